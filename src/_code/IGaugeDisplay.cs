/*
 * Holds seven read-write flags, one for each gauge label or format option. They are grouped in one
 * object that a gauge can replace through its display property.
 */
namespace LanviNia {
    public interface IGaugeDisplay : IGTLModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {
        bool valuelabel { get; set; }
        bool rangelabels { get; set; }
        bool measurelabel { get; set; }
        bool targetlabel { get; set; }
        bool valuecbformat { get; set; }
        bool rangecbformat { get; set; }
        bool targetcbformat { get; set; }
    }
}
