/*
 * Holds three read-write flags, fill, fill pattern and outline, that match the plot's attribute
 * properties of the same names.
 */
namespace LanviNia {
    public interface IHighLowPlotDisplay : IGTLModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {
        bool fill { get; set; }
        bool fillPattern { get; set; }
        bool outline { get; set; }
    }
}
