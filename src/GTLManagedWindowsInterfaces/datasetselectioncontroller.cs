/*
 * A selection controller that holds a list of IDataSet objects through getDataSets and
 * setDataSets.
 */
namespace SybeTix
{
    using System.Collections.Generic;
    public interface IDataSetSelectionController : ISelectionController, IEventDispatcher
    {
        List<IDataSet> getDataSets ();
        void setDataSets (List<IDataSet> dataSets);
    }
}
