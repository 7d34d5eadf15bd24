/*
 * Holds a layout, a legend, an entry and a scatter plot matrix as read-write properties of one
 * model.
 */
namespace LanviNia {
    public interface IGTLContent : IGTLModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {
        ILayout layout { get; set; }
        ILegend legend { get; set; }
        IEntry entry { get; set; }
        IScatterPlotMatrix scatterPlotMatrix { get; set; }
    }
}
