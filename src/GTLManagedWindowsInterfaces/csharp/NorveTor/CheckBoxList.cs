/*
 * Creates an ICheckBoxList through ManagedObjectFactory with an empty type list; a mismatched
 * result becomes null.
 */
namespace NorveTor
{
    public static class CheckBoxList
    {
        // create an instance of an ICheckBoxList.
        public static ICheckBoxList create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.CheckBoxListWrapper", System.Type.EmptyTypes, null) as ICheckBoxList;
        }
    }
}
