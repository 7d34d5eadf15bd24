/*
 * Declares the data definition controller that assigns data source items to roles. It lists role
 * inspectors, offers candidate data items per inspector, and adds, removes or replaces items.
 * canAddDataItem and canRemoveDataItem give the checks that pair with addDataItem and
 * removeDataItem.
 */
using System.Collections.Generic;

namespace NorveTor
{
    public interface IRolesAssignmentController : IDataDefinitionController, IBIRDModelController, SybeTix.IEventDispatcher
    {
        List<IRolesInspector> getRolesInspectors();
        List<IRolesInspector> getRolesInspectorsWithDataItem(IDataItem dataItem);
        List<IDataItem> getOtherDataSourceDataItems(IRolesInspector rolesInspector);
        List<IDataItem> getAvailableDataSourceDataItems(IRolesInspector rolesInspector);
        List<IDataItem> getAllAvailableDataSourceDataItems();
        void addDataItem(IRolesInspector rolesInspector, IDataItem dataSourceDataItem);
        void removeDataItem(IRolesInspector rolesInspector, IDataItem dataDefinitionDataItem);
        /// <summary>
        /// Takes the data definition item to drop and the data source item to put in its place,
        /// matching the parameter kinds of removeDataItem and addDataItem.
        /// </summary>
        void replaceDataItem(IRolesInspector rolesInspector, IDataItem dataDefinitionDataItem, IDataItem dataSourceDataItem);
        bool canAddDataItem(IRolesInspector rolesInspector);
        bool canRemoveDataItem(IRolesInspector rolesInspector);

    }
}
