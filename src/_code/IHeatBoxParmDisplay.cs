/*
 * Holds nine read-write flags, including isStandard. A box parent model exposes this type both as
 * its settable display and as the result of getResolvedDisplay.
 */
namespace LanviNia {
    public interface IHeatBoxParmDisplay : IGTLModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {
        bool caps { get; set; }
        bool connect { get; set; }
        bool fill { get; set; }
        bool fillPattern { get; set; }
        bool mean { get; set; }
        bool median { get; set; }
        bool notches { get; set; }
        bool outliers { get; set; }
        bool isStandard { get; set; }
    }
}
