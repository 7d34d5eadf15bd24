/*
 * Creates data values either from a string with an index or from a double, both through one
 * wrapper type.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class DataValue {

    public static IDataValue create(string value, int index) {
        return ManagedObjectFactory.Create("SybeTix.DataValueWrapper", new System.Type[] { typeof(string), typeof(int) }, new object[] { value, index }) as IDataValue;
    }

    /// <summary>
    /// The double is boxed into the argument array, and its type entry must stay double.
    /// </summary>
    public static IDataValue create(double value) {
        return ManagedObjectFactory.Create("SybeTix.DataValueWrapper", new System.Type[] { typeof(double) }, new object[] { value }) as IDataValue;
    }
}
}
