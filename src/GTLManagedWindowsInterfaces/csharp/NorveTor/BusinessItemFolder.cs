/*
 * Builds the BusinessItemFolder wrapper via ManagedObjectFactory with no arguments and returns it
 * as IBusinessItemFolder, or null.
 */
namespace NorveTor
{
    public static class BusinessItemFolder
    {
        // - create an instance of an IBusinessItemFolder
        public static IBusinessItemFolder create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.BusinessItemFolderWrapper", System.Type.EmptyTypes, null) as IBusinessItemFolder;
        }
    }
}
