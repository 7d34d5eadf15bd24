/*
 * Declares a data item that carries a base item and binning settings: a bin option, a fixed bin
 * cardinality, minimum and maximum cardinality bounds, and a flag for including associated
 * columns.
 */
namespace NorveTor
{
    public interface IRelationalDataItem : IDataItem, IDataItemBase, IDataItemOrPromptDefinition, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
    {
        IDataItem baseItem { get; set; }
        BinOption binOption { get; set; }
        int fixedBinCardinality { get; set; }
        int maxCardinality { get; set; }
        int minCardinality { get; set; }
        bool includeAssociatedColumns { get; set; }
    }
}
