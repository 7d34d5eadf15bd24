/*
 * Holds two read-write flags, fill and outline, for bins.
 */
namespace LanviNia {
    public interface IHeatBoxParmBinDisplay : IGTLModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {
        bool fill { get; set; }
        bool outline { get; set; }
    }
}
