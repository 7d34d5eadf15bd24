/*
 * Creates an IReportViewerNLUStringSetContext from its wrapper type name, with no constructor
 * arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
public static class ReportViewerNLUStringSetContext
{
	public static IReportViewerNLUStringSetContext create() {
		return ManagedObjectFactory.Create("LansaZa.ReportViewerNLUStringSetContextWrapper", Type.EmptyTypes, null) as IReportViewerNLUStringSetContext;
	}
}


}
