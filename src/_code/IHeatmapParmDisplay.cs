/*
 * Holds three read-write flags that match the heatmap's fill, outline and fill pattern attributes.
 */
namespace LanviNia {
    public interface IHeatmapParmDisplay : IGTLModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {
        bool fill { get; set; }
        bool outline { get; set; }
        bool fillPattern { get; set; }
    }
}
