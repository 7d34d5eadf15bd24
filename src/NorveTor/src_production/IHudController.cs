/*
 * Event dispatcher exposing two lists of filter strings and a matching boolean check for each.
 */
using System;
using System.Collections.Generic;

namespace NorveTor
{
	public interface IHudController : SybeTix.IEventDispatcher
	{
		List<String> getFilterArray();
		List<String> getOnlyFilterArray();

		Boolean isFiltered();
		Boolean isOnlyFiltered();
	}
}
