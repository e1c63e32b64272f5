namespace GARTARO.C1.ModelEntities.Path
{
    /// <summary>
    /// A path provider whose path can be changed, as handed back for each standard location.
    /// </summary>
    public interface IEditablePathProvider : IPathProvider
    {
    } // interface
}
