/*
 * Creates an IReportViewerNLUInterpretationsResponseBody from its wrapper type name through
 * ManagedObjectFactory, passing no constructor arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
public static class ReportViewerNLUInterpretationsResponseBody
{
	public static IReportViewerNLUInterpretationsResponseBody create() {
		return ManagedObjectFactory.Create("LansaZa.ReportViewerNLUInterpretationsResponseBodyWrapper", Type.EmptyTypes, null) as IReportViewerNLUInterpretationsResponseBody;
	}
}


}
