/*
 * Holds a vertical range placement and reuses the measure label placement enum of the horizontal
 * options.
 */
namespace LanviNia {
    public interface IGaugeVerticalOptions : IGTLModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {
        GaugeVerticalRangePlacement rangePlacement { get; set; }
        GaugeSlideMeasureLabelPlacement measureLabelPlacement { get; set; }
    }
}
