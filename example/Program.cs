using System;

// Reads an enum's full type name and a value, by name or number, as a plugin reports them.
var type = typeof(IAPEngagementType).Assembly.GetType(args[0], true);
var value = (Enum)Enum.Parse(type, args[1]);
Console.WriteLine(value + " " + Convert.ToInt32(value));
