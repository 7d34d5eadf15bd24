/*
 * Forwards CSS attribute validation, by member name, to a static member of the named wrapper type.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class CSSParser {

    public static bool validateAttributeValue(string attribute, string attributeValue) {
        // The (bool) unbox throws if the call returns null or a non-boolean.
        return (bool) ManagedObjectFactory.CallStaticMethod("SybeTix.CSSParserWrapper", "validateAttributeValue", new System.Type[] { typeof(string), typeof(string) }, new object[] { attribute, attributeValue });
    }
}
}
