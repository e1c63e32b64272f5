/*
 * Abstract base giving a property range by name and a processing engine.
 */
using GARTARO.ModelCoreWrapper;

namespace GARTARO.C1.ModelEntities
{
	public abstract class VariantPropertyRangesSource
	{
		public abstract PropertyRange GetVariantPropertyRange(string propertyName);
		public abstract CoProcessingEngine ProcessingEngine { get; }
	}
}
