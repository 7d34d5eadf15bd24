/*
 * Declares a layout element whose width, height, row and column counts, column width, row height
 * and gutters are all held as strings. Any units or parsing are therefore left to the code that
 * reads them.
 */
namespace NorveTor
{
    public interface IRelativeLayout : ILayoutElement, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
    {
        string width { get; set; }
        string height { get; set; }
        string rows { get; set; }
        string columns { get; set; }
        string columnWidth { get; set; }
        string rowHeight { get; set; }
        string columnGutter { get; set; }
        string rowGutter { get; set; }

    }
}
