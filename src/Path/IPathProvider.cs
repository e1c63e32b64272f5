namespace GARTARO.C1.ModelEntities.Path
{
    /// <summary>
    /// Provides a path; the standard locations are set from it.
    /// </summary>
    public interface IPathProvider
    {
    } // interface
}
