/*
 * Sorting from a tooltip through a list of sort items. Sort, remove and reset act on single items
 * or on the sort level. Each has a can* or shouldShow check.
 */
using System;
using System.Collections.Generic;
using SybeTix;

namespace NorveTor
{
	public interface ITooltipSortController
	{
		void cleanup();
		bool isTooltipSortReady();
		List<ITooltipSortItem> getSortItems();
		void sort(ITooltipSortItem tooltipSortItem);
		void reset();
		bool shouldShowResetOption();
		void removeSort(ITooltipSortItem tooltipSortItem);
		void removeSortLevel();
		bool canRemoveSort(ITooltipSortItem tooltipSortItem);
		bool canRemoveSortLevel();

		/// <summary>
		/// The three obsolete members expose a single direction and column, and their messages name
		/// the item-based replacements.
		/// </summary>
		[Obsolete("See sort(TooltipSortItem)")]
		void sort(SortDirection direction);
		
		[Obsolete("See getSortItems()")]
		SortDirection getSortDirection();

		[Obsolete("See getSortItems()")]
		String getColumnName();
	}
}
