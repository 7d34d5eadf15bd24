/*
 * A length given as a float value in a DimensionUnit. asPixels converts it to pixels, and
 * getScalarValueForUnit converts it to another unit, given a dpi and the reference scalar used for
 * percentages.
 */
namespace SybeTix
{
    public interface IDimension : IBaseModel, IPropertyOwner, IEventDispatcher
    {
        DimensionUnit unit 
        {
            get;
            set;
        }
        float value 
        {
            get;
            set;
        }
        float asPixels();
        float getScalarValueForUnit(DimensionUnit unit, float dpi, float scalarContextForPercent);
  }
}
