/*
 * One hierarchy level, wrapping a single data item.
 */
namespace NorveTor
{
    public interface IDataSourceLevel : IBIRDModel
    {
        IDataItem dataItem
        { get; set; }
    }
}
