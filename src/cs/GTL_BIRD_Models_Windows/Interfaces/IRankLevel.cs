/*
 * Extends IRankBase with the data item for one level and its rank-by item.
 */
namespace NorveTor
{
    public interface IRankLevel : IRankBase
    {
        IDataItem levelDataItem { get; set; }
        IDataItem rankBy { get; set; }
    }
}
