/*
 * Identifies a recipe by its name and an optional folder, with value equality so instances holding
 * the same pair compare equal and hash alike.
 */
using System;

namespace GARTARO.C1.ModelEntities.FeatureSpecific
{
    public class RecipeIdentifier
    {
        public string RecipeName { get; set; }
        public string FolderName { get; set; }

        /// <summary>
        /// The folder defaults to null, and a null folder matches only another null folder.
        /// </summary>
        public RecipeIdentifier(string argRecipeName, string argFolderName = null)
        {
            RecipeName = argRecipeName;
            FolderName = argFolderName;
        }
        #region Value Overrides
        public override bool Equals(object obj)
        {
            RecipeIdentifier otherData = obj as RecipeIdentifier;
            // Comparison is ordinal and case-sensitive, so "Soup" and "soup" differ.
            return otherData != null
                && (string.Equals(RecipeName, otherData.RecipeName)
                && string.Equals(FolderName, otherData.FolderName));
        }

        public override int GetHashCode()
        {
            // The hash uses the same two fields as Equals, so changing either property after the
            // instance is stored in a hashed collection makes it unfindable.
            return HashCode.Combine(RecipeName, FolderName);
        }
        #endregion Value Overrides
    }
}
