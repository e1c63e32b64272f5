using System;
using System.Collections.Generic;
using GARTARO.C1.ModelEntities.FeatureSpecific;

// Counts the recipes given as arguments, each NAME or NAME/FOLDER, keyed by RecipeIdentifier.
var counts = new Dictionary<RecipeIdentifier, int>();
foreach (string arg in args)
{
    string[] parts = arg.Split('/', 2);
    var recipe = new RecipeIdentifier(parts[0], parts.Length > 1 ? parts[1] : null);
    counts[recipe] = counts.GetValueOrDefault(recipe) + 1;
}
foreach (var (recipe, count) in counts)
{
    string folder = recipe.FolderName == null ? "no folder" : "folder " + recipe.FolderName;
    Console.WriteLine($"{recipe.RecipeName} ({folder}): {count}");
}
