/*
 * Declares ImportToWhichAlbum as an enumeration that names no values.
 */
namespace GARTARO.C1.ModelEntities.Path
{
    public enum ImportToWhichAlbum
    {
    }
}
