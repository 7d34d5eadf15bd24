/*
 * Declares a query with a list of axes and flags for detail rows, duplicate exclusion and column
 * totals.
 */
namespace NorveTor
{
    public interface IRelationalQuery : IQueryBase, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
    {
        bool detail { get; set; }
        bool excludeDuplicates { get; set; }
        bool columnTotals { get; set; }
        System.Collections.Generic.List<IAxis> axes { get; set; }

    }
}
