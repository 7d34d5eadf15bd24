/*
 * Declares a BIRD model whose own declared state is a list of attribute ranges.
 */
namespace NorveTor
{
    public interface IRangeAttrMap : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
    {
        System.Collections.Generic.List<IAttrRange> attrRanges { get; set; }

    }
}
