// Stand-in for the processing core's wrapper assembly, which can't be had here: it holds only the
// types this library names, so that the library builds and callers can subclass it.
namespace GARTARO.ModelCoreWrapper
{
    public class PropertyRange
    {
    }

    public enum CoProcessingEngine
    {
    }
}
