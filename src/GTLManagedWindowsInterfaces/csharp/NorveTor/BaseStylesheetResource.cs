namespace NorveTor
{
    // The BaseStylesheetResource represents a resource (such as a file) that contains one or more stylesheets that typically contain visual settings.
    public static class BaseStylesheetResource
    {
        // create a instance of an IBaseStylesheetResource
        public static IBaseStylesheetResource create()
        {
            // The wrapper name is an unchecked string; the result is null when the created object
            // is not an IBaseStylesheetResource.
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.BaseStylesheetResourceWrapper", System.Type.EmptyTypes, null) as IBaseStylesheetResource;
        }
    }
}
