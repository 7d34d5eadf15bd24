/*
 * Creates a display tree node from a formatted string and a data value, with the same argument
 * shape as DataTreeNode.create.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class DisplayTreeNode {

    public static IDisplayTreeNode create(string formattedValue, IDataValue value) {
        return ManagedObjectFactory.Create("SybeTix.DisplayTreeNodeWrapper", new System.Type[] { typeof(string), typeof(IDataValue) }, new object[] { formattedValue, value }) as IDisplayTreeNode;
    }
}
}
