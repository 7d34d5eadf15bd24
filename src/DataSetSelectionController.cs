/*
 * Creates a dataset selection controller through the wrapper factory, passing no constructor
 * arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class DataSetSelectionController {

    public static IDataSetSelectionController create() {
        return ManagedObjectFactory.Create("SybeTix.DataSetSelectionControllerWrapper", new System.Type[] {}, (object[]) null) as IDataSetSelectionController;
    }
}
}
