using System;
using System.Linq;
using System.Reflection;
using Model;

// Prints what a player on the given floor has reached, as the game's scripts read these types.
if (args.Length != 1 || !int.TryParse(args[0], out var floor))
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <floor>");
    return 1;
}

// GPGSIds lists its tiers out of order, so each floor tier is found by its name.
var floorTiers = typeof(GPGSIds).GetFields(BindingFlags.Public | BindingFlags.Static)
    .Select(field => (field, parts: field.Name.Split('_')))
    .Where(tier => tier.parts.Length == 4 && tier.parts[1] == "arrived" && tier.parts[3] == "floor")
    .Select(tier => (threshold: int.Parse(tier.parts[2]), id: (string)tier.field.GetValue(null)))
    .OrderBy(tier => tier.threshold);
foreach (var tier in floorTiers.Where(tier => tier.threshold <= floor))
{
    Console.WriteLine($"floor {tier.threshold}: {tier.id}");
}
Console.WriteLine($"leaderboard: {GPGSIds.leaderboard_top_floor}");

Console.Write("classes:");
for (var hero = StoreType.Warrior; hero < StoreType.NumberOfClass; hero++)
{
    Console.Write($" {hero}");
}
Console.WriteLine();
Console.Write("SS classes:");
for (var hero = StoreType.SSClassStart; hero < StoreType.EndOfSSClass; hero++)
{
    Console.Write($" {hero}");
}
Console.WriteLine();
return 0;
