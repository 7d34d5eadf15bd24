namespace SybeTix
{
    using System;

public static class NLSHelper
{
    // added a way here to pseudolocalize a string.
    // Will be a no-op when in production.
    // Used mostly in development to help ensure that we properly localize strings
    // Intend for this to be call on system strings (not those handled by the NLSDictionary)
    // Will write out message to system.util.log to help identify who's producing the strings.
    public static System.String pseudoTranslate(System.String stringToTranslate, System.String locale)
    {
        // locale is passed as a plain string. The 'as' cast gives null if the wrapper returns
        // anything other than a String.
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.NLSHelperWrapper", "pseudoTranslate", new System.Type[] { typeof(System.String), typeof(System.String) }, new System.Object[] { stringToTranslate, locale }) as System.String;
    }
}
}
