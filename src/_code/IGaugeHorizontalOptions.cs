/*
 * Holds a horizontal range placement and a measure label placement. The measure label placement
 * uses an enum type shared with the vertical options.
 */
namespace LanviNia {
    public interface IGaugeHorizontalOptions : IGTLModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {
        GaugeHorizontalRangePlacement rangePlacement { get; set; }
        GaugeSlideMeasureLabelPlacement measureLabelPlacement { get; set; }
    }
}
