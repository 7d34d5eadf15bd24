/*
 * Declares one result level bound to a result column and a raw data column, with coordinate space
 * and region map provider names held as strings.
 */
namespace NorveTor
{
    public interface IResultLevel : IAbstractResultLevel, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
    {
        IResultColumn column { get; set; }
        IResultColumn rawDataColumn { get; set; }
        string coordinateSpace { get; set; }
        string customCoordinateSpace { get; set; }
        string regionMapProvider { get; set; }
    }
}
