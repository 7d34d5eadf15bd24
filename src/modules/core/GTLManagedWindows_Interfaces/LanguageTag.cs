/*
 * Wraps a language tag string in an ILanguageTag object built through the managed object factory's
 * one-string form.
 */
namespace SybeTix
{
    using System;

public static class LanguageTag
{
    
    // Creates a language tag
    public static SybeTix.ILanguageTag create(System.String tag)
    {
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.LanguageTagWrapper", new System.Type[] { typeof(System.String) }, new System.Object[] { tag }) as SybeTix.ILanguageTag;
    }
}
}
