/*
 * Supplies tooltip info entries and the underlying picked results, with a readiness check for
 * each.
 */
using System.Collections.Generic;
using SybeTix;

namespace NorveTor
{

	public interface ITooltipInfoController
	{

		void cleanup();

		List<IPickResultEntryInfo> getInfoEntries();

		List<IPickResult> getPickResults();

		bool isPickResultsReady();

		bool isTooltipInfoReady();

	}
}
