/*
 * Builds settings from two arguments, toggles debug on a copy, and prints both plus two enum
 * defaults.
 */
#:project src/Program.csproj
var original = new KongregateSettings { apiDomain = args[0], debug = int.Parse(args[1]) };
var copy = original;
// Maps 0 to 1 and 1 to 0.
copy.debug = 1 - copy.debug;
System.Console.WriteLine($"original: {original.apiDomain} debug={original.debug}");
System.Console.WriteLine($"copy: {copy.apiDomain} debug={copy.debug}");
System.Console.WriteLine($"{default(IAPEngagementType)} {default(IMGFormat)}");
