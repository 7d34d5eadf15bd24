/*
 * Creates dimensions either from a string representation or from a float value with a unit, both
 * through one wrapper type.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class Dimension {

    public static IDimension create(string stringRepresentation) {
        return ManagedObjectFactory.Create("SybeTix.DimensionWrapper", new System.Type[] { typeof(string) }, new object[] { stringRepresentation }) as IDimension;
    }

    /// <summary>
    /// The parameter is float, so a double literal needs an f suffix or an explicit cast to
    /// compile.
    /// </summary>
    public static IDimension create(float value, DimensionUnit unit) {
        return ManagedObjectFactory.Create("SybeTix.DimensionWrapper", new System.Type[] { typeof(float), typeof(DimensionUnit) }, new object[] { value, unit }) as IDimension;
    }
}
}
