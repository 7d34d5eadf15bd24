/*
 * Creates an IReportViewerNLUInterpretationsRequestBody from its wrapper type name through
 * ManagedObjectFactory, passing no constructor arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
public static class ReportViewerNLUInterpretationsRequestBody
{
	public static IReportViewerNLUInterpretationsRequestBody create() {
		return ManagedObjectFactory.Create("LansaZa.ReportViewerNLUInterpretationsRequestBodyWrapper", Type.EmptyTypes, null) as IReportViewerNLUInterpretationsRequestBody;
	}
}


}
