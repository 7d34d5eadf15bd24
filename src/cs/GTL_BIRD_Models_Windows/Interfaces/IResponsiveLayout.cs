/*
 * Declares a layout element with an orientation, an overflow mode and a list of layout element
 * weights.
 */
namespace NorveTor
{
    public interface IResponsiveLayout : ILayoutElement, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
    {
        LayoutElementOrientation orientation { get; set; }
        SybeTix.ResponsiveLayoutOverflowType overflow { get; set; }
        System.Collections.Generic.List<ILayoutElementWeights> weights { get; set; }

    }
}
