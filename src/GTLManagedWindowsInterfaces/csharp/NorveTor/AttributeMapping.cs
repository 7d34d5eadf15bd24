/*
 * Asks ManagedObjectFactory for the AttributeMapping wrapper with an empty type list, returning it
 * as IAttributeMapping or null.
 */
namespace NorveTor
{
    public static class AttributeMapping
    {
        // create an instance of an IAttributeMapping.
        public static IAttributeMapping create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.AttributeMappingWrapper", System.Type.EmptyTypes, null) as IAttributeMapping;
        }
    }
}
