/*
 * Plain row types with settable string properties, built with object initializers and passed to
 * QueryClass's filter methods.
 */
namespace DataAccessLayer
{
	public class ProfileTable
	{
		public string Name { get; set; }

		public string DistributionServer { get; set; }
	}

	public class TemplateTable
	{
		public string Name { get; set; }
	}

	public class TagTable
	{
		public string Name { get; set; }
	}

	public class PatternTable
	{
		public string Name { get; set; }
	}
}
