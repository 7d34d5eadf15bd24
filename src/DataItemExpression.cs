/*
 * Builds a data item expression around an abstract data item by forwarding that item to the
 * wrapper factory.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class DataItemExpression {

    public static IDataItemExpression create(IAbstractDataItem item) {
        return ManagedObjectFactory.Create("SybeTix.DataItemExpressionWrapper", new System.Type[] { typeof(IAbstractDataItem) }, new object[] { item }) as IDataItemExpression;
    }
}
}
