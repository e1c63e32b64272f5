/*
 * Pairs a property-name constant with an interface exposing that one settable string, so
 * PropertyChanged handlers can compare the event's name against the constant.
 */
using System.ComponentModel;

namespace GARTARO.C1.ModelEntities.Path
{
    /// <summary>
    /// Provides static property definitions.
    /// </summary>
    public static class PropertiesIOutputLocationSubFolderProvider
    {
        public const string OutputLocationTokenBasedSubFolderProperty = "OutputLocationTokenBasedSubFolder";
    } // static class

    public interface IOutputLocationSubFolderProvider : INotifyPropertyChanged
    {
        string OutputLocationTokenBasedSubFolder { get; set; }
    } // interface
}
