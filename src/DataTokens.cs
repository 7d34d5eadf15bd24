/*
 * Defines negative integer tokens for special data values and converts a token to its numeric or
 * string constant through static wrapper calls.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class DataTokens {

    /// <summary>
    /// These are const, so their values are compiled into callers, and changing one means
    /// rebuilding those callers.
    /// </summary>
    public const int UNRESOLVABLE_DATA_VALUE = -1000;
    public const int MATCHES_ALL = -100;
    public const int ALL_OTHER = -99;
    public const int SUPPRESSED = -98;
    public const int SPARSE = -2;
    public const int MISSING = -1;

    public static double getNumericConstant(int token) {
        return (double) ManagedObjectFactory.CallStaticMethod("SybeTix.DataTokensWrapper", "getNumericConstant", new System.Type[] { typeof(int) }, new object[] { token });
    }

    public static string getStringConstant(int token) {
        return ManagedObjectFactory.CallStaticMethod("SybeTix.DataTokensWrapper", "getStringConstant", new System.Type[] { typeof(int) }, new object[] { token }) as string;
    }
}
}
