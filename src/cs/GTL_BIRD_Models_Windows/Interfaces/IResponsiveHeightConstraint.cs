/*
 * Adds a list of visual heights to the grow flag inherited from IResponsiveSizeConstraint.
 */
namespace NorveTor
{
    public interface IResponsiveHeightConstraint : IResponsiveSizeConstraint
    {
        System.Collections.Generic.List<IVisualSize> heights { get; set; }
    }
}
