/*
 * Creates an IActionParameter through ManagedObjectFactory with no constructor arguments; null
 * comes back if the result isn't an IActionParameter.
 */
namespace NorveTor
{
    public static class ActionParameter
    {
        // create an instance of an IActionParameter.
        public static IActionParameter create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.ActionParameterWrapper", System.Type.EmptyTypes, null) as IActionParameter;
        }
    }
}
