using System.Collections.Generic;
using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    // This class contains constants that provide meaning to the getType values of the IWarning instances returned by RevolutionAPI.getWarnings()
    public static class Warning
    {
        // - Used to indicate that the IWarning is for an invalid type in which no action was taken
        public static int INVALID_TYPE { get { return 10030; } }
        // - Used to indicate that the IWarning is merely logging information useful while debugging
        public static int DEBUG_WARNING { get { return 10031; } }
        // - Lower bounds of the range of severity values for an Information IWarning
        public const double SEVERITY_INFO_MIN = 0.0;
        // - A typical severity value for an Information IWarning
        public const double SEVERITY_INFO_DEFAULT = 30.0;
        // - Upper bounds of the range of severity values for an Information IWarning
        public const double SEVERITY_INFO_MAX = 39.99999;
        // - Lower bounds of the range of severity values for a Warning IWarning
        public const double SEVERITY_WARNING_MIN = 40.0;
        // - A typical severity value for a Warning IWarning
        public const double SEVERITY_WARNING_DEFAULT = 60.0;
        // - Upper bounds of the range of severity values for a Warning IWarning
        public const double SEVERITY_WARNING_MAX = 69.99999;
        // - Lower bounds of the range of severity values for an Error IWarning
        public const double SEVERITY_ERROR_MIN = 70.0;
        // - A typical severity value for an Error IWarning
        public const double SEVERITY_ERROR_DEFAULT = 80.0;
        // - Upper bounds of the range of severity values for an Error IWarning
        public const double SEVERITY_ERROR_MAX = 89.99999;
        // - Lower bounds of the range of severity values for a Fatal IWarning
        public const double SEVERITY_FATAL_MIN = 90.0;
        // - A typical severity value for a Fatal IWarning
        public const double SEVERITY_FATAL_DEFAULT = 95.0;
        // - Upper bounds of the range of severity values for a Fatal IWarning
        public const double SEVERITY_FATAL_MAX = 100.0;

        // - create an instance of an IWarning with the specified type, level, and message
        public static IWarning create(int warningType, WarningLevel level, string message)
        {
            // warningType takes values such as INVALID_TYPE (10030) or DEBUG_WARNING (10031).
            // These are properties, not const, so they cannot serve as switch case labels.
            return ManagedObjectFactory.Create("SybeTix.WarningWrapper", new System.Type[] { typeof(int), typeof(WarningLevel), typeof(string) }, warningType, level, message) as IWarning;
        }

        // - Create an instance of an IWarning with the specified type, level, and message with parameter arguments
        public static IWarning create(int warningType, WarningLevel level, string message, List<string> parameters)
        {
            // This matches the three-argument form plus parameters, and the type array grows to
            // four entries in the same order.
            return ManagedObjectFactory.Create("SybeTix.WarningWrapper", new System.Type[] { typeof(int), typeof(WarningLevel), typeof(string), typeof(List<string>) }, warningType, level, message, parameters) as IWarning;
        }

        // - Sort a list of warnings in descending order of severity.
        // Returns the input list with the elements sorted in the specified manner.
        public static List<IWarning> sortWarningsDescendingBySeverity(List<IWarning> warnings)
        {
            // The highest severity comes first, so a 95.0 Fatal sorts ahead of an 80.0 Error and a
            // 30.0 Information. The bands above run 0–39.99999, 40–69.99999, 70–89.99999 and
            // 90–100, and a non-List<IWarning> result gives null.
            return ManagedObjectFactory.CallStaticMethod("SybeTix.WarningWrapper", "sortWarningsDescendingBySeverity", new System.Type[] { typeof(List<IWarning>) }, warnings) as List<IWarning>;
        }
    }
}
