/*
 * Exposes four fixed integer codes, 60102 to 60105, and forwards each report call to a static
 * method of the same name on LansaZa.ReportManagerWrapper through
 * ManagedObjectFactory.CallStaticMethod. Each call sends a Type array and a matching argument
 * array, built in the same order.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using SybeTix;

namespace LansaZa
{
	public static class ReportManager
	{
		public static int REPORT_READY
		{
			get
			{
				return 60102;
			}
		}
		public static int REPORT_CHANGED
		{
			get
			{
				return 60103;
			}
		}
		public static int REPORT_UPDATED
		{
			get
			{
				return 60104;
			}
		}
		public static int REPORT_DELETED
		{
			get
			{
				return 60105;
			}
		}
		public static bool isPrintable(IBaseReport report)
		{
			// The result is unboxed with a hard cast, so a null or non-bool return throws instead
			// of reading as false.
			return (bool)ManagedObjectFactory.CallStaticMethod("LansaZa.ReportManagerWrapper", "isPrintable", new Type[]{ typeof(IBaseReport) }, new object[]{ report });
		}
		public static bool isRemovable(IReport report)
		{
			return (bool)ManagedObjectFactory.CallStaticMethod("LansaZa.ReportManagerWrapper", "isRemovable", new Type[]{ typeof(IReport) }, new object[]{ report });
		}
		public static void handleDataQuery(IPortableEvent query, IReport report)
		{
			ManagedObjectFactory.CallStaticMethod("LansaZa.ReportManagerWrapper", "handleDataQuery", new Type[]{ typeof(IPortableEvent), typeof(IReport) }, new object[]{ query, report });
		}
		public static IMobileBIClientURL parseMobileBIClientURL(string clientURL)
		{
			// The result is cast with as, so a return of any other type comes back as null rather
			// than throwing.
			return ManagedObjectFactory.CallStaticMethod("LansaZa.ReportManagerWrapper", "parseMobileBIClientURL", new Type[]{ typeof(string) }, new object[]{ clientURL }) as IMobileBIClientURL;
		}
	}
}
