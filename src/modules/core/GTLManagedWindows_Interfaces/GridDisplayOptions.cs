/*
 * Supplies grid display options in two ways: freshly constructed, with or without a display
 * string, or returned by the wrapper's static getValueFromString call, which also receives a
 * fallback value.
 */
namespace SybeTix
{
    public static class GridDisplayOptions
    {
        public static SybeTix.IGridDisplayOptions create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.GridDisplayOptionsWrapper", System.Type.EmptyTypes, null) as SybeTix.IGridDisplayOptions;
        }

        public static SybeTix.IGridDisplayOptions create(System.String displayString)
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.GridDisplayOptionsWrapper", new System.Type[] { typeof(System.String) }, new System.Object[] { displayString }) as SybeTix.IGridDisplayOptions;
        }

        /// <summary>
        /// Unlike the create overloads, this invokes a static method and passes defaultValue
        /// through unchanged; the as cast returns null if the result is not an IGridDisplayOptions.
        /// </summary>
        public static SybeTix.IGridDisplayOptions getValueFromString(System.String value, SybeTix.IGridDisplayOptions defaultValue)
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.GridDisplayOptionsWrapper", "getValueFromString", new System.Type[] { typeof(System.String), typeof(SybeTix.IGridDisplayOptions) }, new System.Object[] { value, defaultValue }) as SybeTix.IGridDisplayOptions;
        }

    }
}
