/*
 * Mirrors IRelativeConstraint, with the same z-index string and the same horizontal and vertical
 * constraints. Its width and height constraints are the responsive kind, which carry lists of
 * sizes and a grow flag.
 */
namespace NorveTor
{
    public interface IResponsiveConstraint : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
    {
        string zIndex { get; set; }
        IHorizontalConstraint horizontalConstraint { get; set; }
        IVerticalConstraint verticalConstraint { get; set; }
        IResponsiveWidthConstraint widthConstraint { get; set; }
        IResponsiveHeightConstraint heightConstraint { get; set; }
    }
}
