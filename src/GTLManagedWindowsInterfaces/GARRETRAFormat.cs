using System;
using System.Windows;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    public static class GARRETRAFormat
    {
        /*! 
         * Checks if the specified format name is a valid format.
         * @param fmtName the format name.
         * @return true if fmtName is a valid format name, false otherwise.
         */
        public static bool isValidFormat(string fmtName)
        {
            // Unboxing to bool throws if the wrapper returns null or a value that is not a boxed
            // bool.
            return (bool)ManagedObjectFactory.CallStaticMethod("SybeTix.GARRETRAFormatWrapper",
                "isValidFormat", new Type[] { typeof(string) }, new object[] {fmtName });
        }

        public static string getLocaleCurrencyFormat(string locale)
        {
            // A null or non-string result comes back as null rather than throwing.
            return ManagedObjectFactory.CallStaticMethod("SybeTix.GARRETRAFormatWrapper",
                "getLocaleCurrencyFormat", new Type[] { typeof(string) }, new object[] { locale}) as string;
        }
    }
}
