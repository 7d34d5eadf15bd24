/*
 * Declares a rank item with group-by and rank-by data items, a rank-by measure wrapper and a list
 * of rank levels.
 */
namespace NorveTor
{
    public interface IRankItem : IRankBase, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
    {
        IDataItem groupBy { get; set; }
        IDataItem rankBy { get; set; }
        IRankBy rankByMeasure { get; set; }
        System.Collections.Generic.List<IRankLevel> rankLevels { get; set; }

    }
}
