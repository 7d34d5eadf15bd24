/*
 * Portable event describing an interaction: source controller and section, the action, a resolved
 * URL, data resource names, and filter descriptions that take an IReportController to build.
 */
using System;
using System.Collections.Generic;

namespace NorveTor
{
	public interface IInteractionEvent : SybeTix.IPortableEvent
	{
		IVisualElementController getSourceController();
		IAbstractAction getAction();
		String getResolvedURL();
		List<String> getDataResourceNames();
		List<String> getFilterExpressionDescriptions(IReportController reportController);
		int getSourceSectionIndex();
		ISection getSourceSection();
		String getSourceSectionName();
		String getSourceSectionLabel();
	}
}
