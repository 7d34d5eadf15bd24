/*
 * Extends the three SybeTix base contracts with a description limited by a recursion depth and
 * with a style getter and setter.
 */
namespace LanviNia {
    public interface IGTLModel : SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {
        string getDescription(int maxRecursionDepth);
        SybeTix.IStyle getStyle();
        void setStyle(SybeTix.IStyle style);
    }
}
