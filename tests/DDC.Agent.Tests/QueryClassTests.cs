/*
 * Sets QueryClass's shared static filter values, then expects names to match ignoring case and a
 * server to match any entry of a comma-separated list.
 */
using Xunit;
using static QueryClass;

public class QueryClassTests
{
	[Fact]
	public void PicksByName()
	{
		ProfileName = "p";
		templateName = "t";
		tagName = "g";
		patternName = "n";
		Assert.True(ProfileWhere(new() { Name = "P" }));
		// Each false case uses the value of a different filter's static field, so a filter that
		// reads the wrong field fails.
		Assert.False(ProfileWhere(new() { Name = "t" }));
		Assert.True(TemplateWhere(new() { Name = "T" }));
		Assert.False(TemplateWhere(new() { Name = "g" }));
		Assert.True(TagWhere(new() { Name = "G" }));
		Assert.False(TagWhere(new() { Name = "n" }));
		Assert.True(PatternWhere(new() { Name = "N" }));
		Assert.False(PatternWhere(new() { Name = "p" }));
	}

	[Fact]
	public void FindsServerInList()
	{
		// The empty middle entry and the uppercase B check that blank entries are tolerated and
		// that case is ignored.
		DistributionServersString = "a,,B";
		Assert.True(DistributionServerIn(new() { DistributionServer = "b" }));
		Assert.False(DistributionServerIn(new() { DistributionServer = "c" }));
	}
}
