/*
 * Holds a set of fixed integer status codes and a factory for report sessions. The "NOT" codes
 * take 240000 to 240003, and the saved, reset, opening, opened and closed codes take 240007 to
 * 240012, so 240004 to 240006 are not used here. The create method builds a wrapper type named by
 * string through ManagedObjectFactory. It passes the report manager and the report together with
 * their declared types, and the as cast gives null if the result is not an IReportSession.
 */
using System;
using DRABEVO_Managed_Windows_Interfaces;
using LansaZa;

namespace BelteRia
{
    public static class ReportSession
    {
        /// <summary>
        /// The values 240000 to 240002 are also returned by constants in other classes of this
        /// namespace, so a code means something only together with the class it is compared
        /// against.
        /// </summary>
        public static int STATE_NOT_SAVED
        {
            get { return 240000; }
        }
        public static int STATE_NOT_SUPPORTED
        {
            get { return 240001; }
        }
        public static int STATE_NOT_RESET
        {
            get { return 240002; }
        }
        public static int REPORT_NOT_SAVED
        {
            get { return 240003; }
        }
        public static int STATE_SAVED
        {
            get { return 240007; }
        }
        public static int STATE_RESET
        {
            get { return 240008; }
        }
        public static int REPORT_SAVED
        {
            get { return 240009; }
        }
        public static int REPORT_OPENING
        {
            get { return 240010; }
        }
        public static int REPORT_OPENED
        {
            get { return 240011; }
        }
        public static int REPORT_CLOSED
        {
            get { return 240012; }
        }

        public static IReportSession create(global::LansaZa.IReportManager reportManager, global::LansaZa.IReport report)
        {
            return ManagedObjectFactory.Create("BelteRia.ReportSessionWrapper", new Type[]{typeof(global::LansaZa.IReportManager), typeof(global::LansaZa.IReport)}, new object[]{reportManager, report}) as IReportSession;
        }
    }
}
