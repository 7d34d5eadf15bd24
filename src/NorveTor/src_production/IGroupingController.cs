/*
 * Controller over a data definition for value groupings. Callers can list IGroupingInfo objects,
 * apply or remove one, look one up by category, and fetch candidate source categories and their
 * string values. Three separate category lists exist: one for general use, one for adding a group
 * from a selection and one for removing groups from a selection; value lookup works either per
 * data item or per value group within a grouping.
 */
using System;
using System.Collections.Generic;

namespace NorveTor
{
	public interface IGroupingController : IDataDefinitionController
	{
		List<IGroupingInfo> getGroupings();
		void applyGrouping(IGroupingInfo grouping);

		List<IDataItem> getAvailableSourceCategories();
		List<IDataItem> getAvailableSourceCategoriesForAddGroupFromSelection();
		List<IDataItem> getAvailableSourceCategoriesForRemoveGroupsFromSelection();

		List<String> getAvailableSourceValues(IDataItem dataItem);
		List<String> getAvailableSourceValuesForValueGroup(IGroupingInfo grouping, IValueGroup valueGroup);
		void removeGrouping(IGroupingInfo grouping);
		
		IGroupingInfo getGroupingForCategory(IDataItem category);
		IGroupingInfo removeGroupsFromSelection(IDataItem sourceCategory);
		IValueGroup getValueGroupFromSelection(IDataItem sourceCategory);
	}
}
