/*
 * Groups horizontal, vertical, width and height constraints with a z-index held as a string.
 * IResponsiveConstraint has the same shape but uses responsive size constraints.
 */
namespace NorveTor
{
    public interface IRelativeConstraint : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
    {
        string zIndex { get; set; }
        IHorizontalConstraint horizontalConstraint { get; set; }
        IVerticalConstraint verticalConstraint { get; set; }
        IWidthConstraint widthConstraint { get; set; }
        IHeightConstraint heightConstraint { get; set; }
    }
}
