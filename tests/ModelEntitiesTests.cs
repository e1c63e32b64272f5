/*
 * Checks that RecipeIdentifier equality, and so dictionary lookup, needs the same recipe and
 * folder name, case included, and that a property-name constant matches the property it names.
 */
using System.Collections.Generic;
using GARTARO.C1.ModelEntities.FeatureSpecific;
using GARTARO.C1.ModelEntities.Path;
using Xunit;

namespace GARTARO.C1.ModelEntities.Tests
{
    public class ModelEntitiesTests
    {
        [Fact]
        public void RecipeIdentifierIsOneRecipeOnlyForTheSameNameAndFolder()
        {
            var recipe = new RecipeIdentifier("Portrait", "Studio");
            var same = new RecipeIdentifier("Portrait", "Studio");
            var counts = new Dictionary<RecipeIdentifier, int> { [recipe] = 1 };

            Assert.True(recipe.Equals(same));
            // Finding the entry by a separately built but equal identifier shows that its hash
            // code agrees with its equality.
            Assert.Equal(1, counts[same]);
            Assert.False(recipe.Equals(new RecipeIdentifier("Portrait", "Outdoor")));
            Assert.False(new RecipeIdentifier("Portrait").Equals(recipe));
            // Only the letter case of the name differs, so this shows the comparison is
            // case-sensitive.
            Assert.False(recipe.Equals(new RecipeIdentifier("portrait", "Studio")));
            Assert.False(recipe.Equals("Portrait"));
        }

        [Fact]
        public void OutputLocationSubFolderPropertyConstantNamesTheProperty()
        {
            Assert.Equal(
                nameof(IOutputLocationSubFolderProvider.OutputLocationTokenBasedSubFolder),
                PropertiesIOutputLocationSubFolderProvider.OutputLocationTokenBasedSubFolderProperty);
        }
    }
}
