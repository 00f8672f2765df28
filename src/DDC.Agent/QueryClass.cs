/*
 * Provides row predicates that match profile, template, tag and pattern rows against the public
 * static fields, so a caller sets the relevant field before filtering with these methods, and the
 * settings are shared by all callers.
 */
using System;

internal class QueryClass
{
	public static string templateName = "";

	public static string tagName = "";

	public static string patternName = "";

	public static string ProfileName = "";

	public static string DistributionServersString = "";

    public static bool DistributionServerIn(DataAccessLayer.ProfileTable row)
    {
        // The list is lowercased and split on commas with empty entries dropped, so "A,,b" gives
        // "a" and "b"; spaces are kept, so "a, b" gives " b".
        string[] servers = DistributionServersString.ToLower().Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries);
        for (int i = 0; i < servers.Length; i++)
        {
            string server = servers[i];
            if (row.DistributionServer.ToLower() == server)
            {
                return true;
            }
        }
        return false;
    }


    public static bool ProfileWhere(DataAccessLayer.ProfileTable row)
	{
		// Ordinal case-insensitive match, so "Default" matches "default".
		return row.Name.Equals(ProfileName, StringComparison.OrdinalIgnoreCase);
	}

	public static bool TemplateWhere(DataAccessLayer.TemplateTable row)
	{
		return row.Name.Equals(templateName, StringComparison.OrdinalIgnoreCase);
	}

	public static bool TagWhere(DataAccessLayer.TagTable row)
	{
		return row.Name.Equals(tagName, StringComparison.OrdinalIgnoreCase);
	}

	public static bool PatternWhere(DataAccessLayer.PatternTable row)
	{
		return row.Name.Equals(patternName, StringComparison.OrdinalIgnoreCase);
	}
}
