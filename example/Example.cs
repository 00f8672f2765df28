/*
 * Sets QueryClass's static filters from two command-line arguments, then prints ProfileWhere and
 * DistributionServerIn results for two sample rows.
 */
#:project ../src/DDC.Agent/DDC.Agent.csproj
using static QueryClass;

// Fewer than two arguments throws IndexOutOfRangeException here, before any output.
ProfileName = args[0];
DistributionServersString = args[1];
foreach (var row in new DataAccessLayer.ProfileTable[] { new() { Name = "Base", DistributionServer = "DS1" }, new() { Name = "Lab", DistributionServer = "ds3" } })
	Console.WriteLine($"{row.Name}: {ProfileWhere(row)} {DistributionServerIn(row)}");
