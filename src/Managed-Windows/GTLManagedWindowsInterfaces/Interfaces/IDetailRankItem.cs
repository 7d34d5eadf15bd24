/*
 * Rank entry whose ranking is based on a single data item.
 */
namespace NorveTor
{
    public interface IDetailRankItem : IRankBase
    {
        IDataItem rankBy
        { get; set; }
    }
}
