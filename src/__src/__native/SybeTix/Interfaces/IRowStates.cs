/*
 * Per-row selected, excluded and highlighted flags. Each of the three states can be read as a
 * SortedSet of indices, as a count, as an any-flag or as a list of bools. Each can be written for
 * one index, for a set of indices, or through the Only variant that also takes a set of indices.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
using System.Collections.Generic;
namespace SybeTix
{
	public interface IRowStates:IEventDispatcher
    {
		int getNumberOfRows();
		/// <summary>
		/// Because the result is a SortedSet, the indices come back in ascending order with no
		/// duplicates; the excluded and highlighted getters work the same way.
		/// </summary>
		SortedSet<uint> getSelectedIndices();
		int getNumberOfSelectedIndices();
		bool areAnySelected();
		List<bool> getSelected();
		void setSelectedAll(bool state);
		void setSelectedAtIndex(bool state, int index);
		/// <summary>
		/// Only the selected state has setSelectedAll and a toggle; the excluded and highlighted
		/// states offer neither.
		/// </summary>
		void toggleSelectedAtSpecifiedIndices(SortedSet<uint> indices);
		void setSelectedAtSpecifiedIndices(bool state, SortedSet<uint> indices);
		void setSelectedOnlyAtSpecifiedIndices(bool state, SortedSet<uint> indices);
		SortedSet<uint> getExcludedIndices();
		int getNumberOfExcludedIndices();
		bool areAnyExcluded();
		List<bool> getExcluded();
		void setExcludedAtIndex(bool state, int index);
		void setExcludedAtSpecifiedIndices(bool state, SortedSet<uint> indices);
		void setExcludedOnlyAtSpecifiedIndices(bool state, SortedSet<uint> indices);
		SortedSet<uint> getHighlightedIndices();
		int getNumberOfHighlightedIndices();
		bool areAnyHighlighted();
		List<bool> getHighlighted();
		void setHighlightedAtIndex(bool state, int index);
		void setHighlightedAtSpecifiedIndices(bool state, SortedSet<uint> indices);
		void setHighlightedOnlyAtSpecifiedIndices(bool state, SortedSet<uint> indices);
    }
}
