/*
 * Routes every call to static methods of one wrapper type named by string, through
 * ManagedObjectFactory.CallStaticMethod. Two create overloads build a side panel controller,
 * either from a report manager alone or from a report manager together with a report controller
 * and a report. getReportDetails returns label and value pairs for a report and a connection. Each
 * of the remaining methods returns one string and takes no arguments. Every result is cast with
 * as, so a return of another type gives null instead of an exception.
 */
using System;
using System.Collections.Generic;
using DRABEVO_Managed_Windows_Interfaces;

namespace BelteRia
{
    public static class SidePanelController
    {
        /// <summary>
        /// Passes only the report manager; the three-argument overload below also supplies a report
        /// controller and a report.
        /// </summary>
        public static ISidePanelController create(global::LansaZa.IReportManager reportManager)
        {
            return ManagedObjectFactory.CallStaticMethod("BelteRia.SidePanelControllerWrapper", "create", new Type[]{typeof(global::LansaZa.IReportManager)}, new object[]{reportManager}) as ISidePanelController;
        }

        /// <summary>
        /// Both overloads ask for the same method name, create, and only the parameter type array,
        /// with one entry or three, tells them apart.
        /// </summary>
        public static ISidePanelController create(global::LansaZa.IReportManager reportManager, global::NorveTor.IReportController reportController, global::LansaZa.IReport report)
        {
            return ManagedObjectFactory.CallStaticMethod("BelteRia.SidePanelControllerWrapper", "create", new Type[]{typeof(global::LansaZa.IReportManager), typeof(global::NorveTor.IReportController), typeof(global::LansaZa.IReport)}, new object[]{reportManager, reportController, report}) as ISidePanelController;
        }

        /// <summary>
        /// The cast targets List&lt;ILabelValuePair&gt; exactly, so a list with another element
        /// type, or any other collection type, gives null.
        /// </summary>
        public static List<ILabelValuePair> getReportDetails(global::LansaZa.IBaseReport report, global::LansaZa.IConnection connection)
        {
            return ManagedObjectFactory.CallStaticMethod("BelteRia.SidePanelControllerWrapper", "getReportDetails", new Type[]{typeof(global::LansaZa.IBaseReport), typeof(global::LansaZa.IConnection)}, new object[]{report, connection}) as List<ILabelValuePair>;
        }

        /// <summary>
        /// These string getters differ only in the method name they pass. Each one sends an empty
        /// type array and null arguments, and each returns null if the call gives back something
        /// other than a string.
        /// </summary>
        public static string getCommentsHeader()
        {
            return ManagedObjectFactory.CallStaticMethod("BelteRia.SidePanelControllerWrapper", "getCommentsHeader", Type.EmptyTypes, null) as string;
        }

        public static string getWarningsHeader()
        {
            return ManagedObjectFactory.CallStaticMethod("BelteRia.SidePanelControllerWrapper", "getWarningsHeader", Type.EmptyTypes, null) as string;
        }

        public static string getRanksHeader()
        {
            return ManagedObjectFactory.CallStaticMethod("BelteRia.SidePanelControllerWrapper", "getRanksHeader", Type.EmptyTypes, null) as string;
        }

        public static string getDescriptionHeader()
        {
            return ManagedObjectFactory.CallStaticMethod("BelteRia.SidePanelControllerWrapper", "getDescriptionHeader", Type.EmptyTypes, null) as string;
        }

        public static string getInteractiveFiltersHeader()
        {
            return ManagedObjectFactory.CallStaticMethod("BelteRia.SidePanelControllerWrapper", "getInteractiveFiltersHeader", Type.EmptyTypes, null) as string;
        }

        public static string getDataSourceFiltersHeader()
        {
            return ManagedObjectFactory.CallStaticMethod("BelteRia.SidePanelControllerWrapper", "getDataSourceFiltersHeader", Type.EmptyTypes, null) as string;
        }

        public static string getLegendHeader()
        {
            return ManagedObjectFactory.CallStaticMethod("BelteRia.SidePanelControllerWrapper", "getLegendHeader", Type.EmptyTypes, null) as string;
        }

        public static string getAlertsHeader()
        {
            return ManagedObjectFactory.CallStaticMethod("BelteRia.SidePanelControllerWrapper", "getAlertsHeader", Type.EmptyTypes, null) as string;
        }

        public static string getReportLevelHeader()
        {
            return ManagedObjectFactory.CallStaticMethod("BelteRia.SidePanelControllerWrapper", "getReportLevelHeader", Type.EmptyTypes, null) as string;
        }

        public static string getDisplayRulesHeader()
        {
            return ManagedObjectFactory.CallStaticMethod("BelteRia.SidePanelControllerWrapper", "getDisplayRulesHeader", Type.EmptyTypes, null) as string;
        }

        /// <summary>
        /// Follows the same pattern as the header getters above: no arguments, and the result is
        /// cast to string with as.
        /// </summary>
        public static string getMissingDisplayString()
        {
            return ManagedObjectFactory.CallStaticMethod("BelteRia.SidePanelControllerWrapper", "getMissingDisplayString", Type.EmptyTypes, null) as string;
        }
    }
}
