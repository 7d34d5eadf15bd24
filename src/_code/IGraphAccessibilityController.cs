/*
 * Adds a localized description string to a SybeTix accessibility controller.
 */
namespace LanviNia {
    public interface IGraphAccessibilityController : SybeTix.IAccessibilityController {
        string getLocalizedDescription();
    }
}
