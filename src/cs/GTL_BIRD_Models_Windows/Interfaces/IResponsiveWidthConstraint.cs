/*
 * The width counterpart of IResponsiveHeightConstraint, adding a list of visual widths.
 */
namespace NorveTor
{
    public interface IResponsiveWidthConstraint : IResponsiveSizeConstraint
    {
        System.Collections.Generic.List<IVisualSize> widths { get; set; }
    }
}
