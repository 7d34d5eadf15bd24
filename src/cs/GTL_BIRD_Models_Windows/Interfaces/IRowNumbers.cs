/*
 * Declares row number settings: visibility, header visibility and label, and whether numbering
 * resets by group.
 */
namespace NorveTor
{
    public interface IRowNumbers : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
    {
        bool visible { get; set; }
        bool headerVisible { get; set; }
        string headerLabel { get; set; }
        bool resetByGroup { get; set; }
    }
}
