/*
 * Declares a portable event that also reports an interaction reason.
 */
using SybeTix;

namespace NorveTor {
public interface IStatusChangeEvent : IPortableEvent {

  InteractionReason getInteractionReason();

}
}
