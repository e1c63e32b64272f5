/*
 * Declares the server settings contract: two ports, each paired with a flag recording whether a
 * user set it, a name, a password, permission switches and a web theme, with change notification
 * inherited from INotifyPropertyChanged.
 */
using System.ComponentModel;

namespace GARTARO.C1.ModelEntities.FeatureSpecific
{
    public interface ICapturePilotServerSettingsProvider : INotifyPropertyChanged
    {
        ushort CapturePilotPort { get; set; }
        ushort CapturePilotWebPort { get; set; }
        bool CapturePilotPortSetByUser { get; set; }
        bool CapturePilotWebPortSetByUser { get; set; }
        string CapturePilotName { get; set; }
        string CapturePilotPassword { get; set; }
        bool CapturePilotCanSetRating { get; set; }
        bool CapturePilotCanAdjustImages { get; set; }
        bool CapturePilotCanCapture { get; set; }
        bool CapturePilotCanSetColorTagging { get; set; }
        /// <summary>
        /// Rating and color tagging each have a separate Web flag, so each can be enabled
        /// independently of its non-Web counterpart.
        /// </summary>
        bool CapturePilotCanSetRatingWeb { get; set; }
        bool CapturePilotCanSetColorTaggingWeb { get; set; }
        bool CapturePilotCanPublishApps { get; set; }
        bool CapturePilotCanPublishWeb { get; set; }
        string CapturePilotWebServerTheme { get; set; }
    } // interface
}
