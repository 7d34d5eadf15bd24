/*
 * Builds an IBIRDSelection through ManagedObjectFactory from the wrapper name and no arguments, or
 * returns null.
 */
namespace NorveTor
{
    public static class BIRDSelection
    {
        // - create an instance of an IBIRDSelection
        public static IBIRDSelection create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.BIRDSelectionWrapper", System.Type.EmptyTypes, null) as IBIRDSelection;
        }
    }
}
