/*
 * Exposes an IMutableDataSet as a relational data provider; _onRowChange takes a portable event,
 * which is the shape of an event handler.
 */
using SybeTix;

namespace LanviNia
{
  public interface IMutableDataSetDataProvider : IRelationalDataProvider, LanviNia.IDataProvider,
    IGTLModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner,
    SybeTix.IEventDispatcher
  {
    SybeTix.IMutableDataSet mutableDataSet{get;set;}
    string getName();
    void _onRowChange(SybeTix.IPortableEvent evt);
  }
}
