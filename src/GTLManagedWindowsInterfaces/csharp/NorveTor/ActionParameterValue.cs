/*
 * Obtains an IActionParameterValue from ManagedObjectFactory using the wrapper name and an empty
 * type list, with null returned on a failed cast.
 */
namespace NorveTor
{
    public static class ActionParameterValue
    {
        // create an instance of an IActionParameterValue.
        public static IActionParameterValue create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.ActionParameterValueWrapper", System.Type.EmptyTypes, null) as IActionParameterValue;
        }
    }
}
