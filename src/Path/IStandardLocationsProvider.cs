/*
 * Exposes four standard locations (trash, selects, output and capture) as editable path providers,
 * reachable by property or by location type, plus album-import choices for the capture and output
 * destinations.
 */
using System.ComponentModel;

namespace GARTARO.C1.ModelEntities.Path
{
    public interface IStandardLocationsProvider : INotifyPropertyChanged
    {
        /// <summary>
        /// The bool result lets an implementation report whether the new location was applied.
        /// </summary>
        bool SetStandardLocation(IPathProvider argNewLocation, StandardLocationType argLocation);
        IEditablePathProvider GetStandardLocation(StandardLocationType argLocation);

        IEditablePathProvider TrashLocationProvider { get; }
        IEditablePathProvider SelectsLocationProvider { get; }
        IEditablePathProvider OutputLocationProvider { get; }
        IEditablePathProvider CaptureLocationProvider { get; }

        ImportToWhichAlbum CaptureDestinationCollectionOption { get; set; }
        ImportToWhichAlbum OutputDestinationCollectionOption { get; set; }

    } // interface
}
