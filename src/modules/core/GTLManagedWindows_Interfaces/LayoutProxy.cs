/*
 * Creates a layout proxy object through the managed object factory's parameterless form.
 */
namespace SybeTix
{
    using System;

public static class LayoutProxy
{
    public static SybeTix.ILayoutProxy create()
    {
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.LayoutProxyWrapper", System.Type.EmptyTypes, null) as SybeTix.ILayoutProxy;
    }
}
}
