/*
 * Builds the named object through ManagedObjectFactory from one ISASReportConfiguration argument,
 * whose type is listed explicitly so a null config keeps it.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class StyleInfo
	{
		public static IStyleInfo create(ISASReportConfiguration config)
        {
	        return ManagedObjectFactory.Create("NorveTor.StyleInfoWrapper", new System.Type[]{typeof(ISASReportConfiguration)}, new object[]{config}) as IStyleInfo;
        }
	}
}
