namespace GARTARO.C1.ModelEntities.Path
{
    /// <summary>
    /// Names the standard locations that IStandardLocationsProvider exposes.
    /// </summary>
    public enum StandardLocationType
    {
        Capture,
        Selects,
        Output,
        Trash
    }
}
