/*
 * Holds the range placement and the measure label placement of a circular gauge as two read-write
 * enum properties.
 */
namespace LanviNia {
    public interface IGaugeCircularOptions : IGTLModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {
        GaugeCircularRangePlacement rangePlacement { get; set; }
        GaugeCircularMeasureLabelPlacement measureLabelPlacement { get; set; }
    }
}
