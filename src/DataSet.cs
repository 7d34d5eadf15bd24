/*
 * Collects dataset codes and the ways to build or serialize a dataset, each forwarded by name to
 * one wrapper type. The codes are read-only properties returning fixed ints from 10003 to 10016. A
 * dataset can be made empty, from a column list, from another dataset plus a row count, or from a
 * file path, and the last two members turn a dataset into Base64 text and build one from such
 * text. The four constructor overloads differ only in their type and argument arrays.
 */
using System.Collections.Generic;
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {

public static class DataSet {

    /// <summary>
    /// CHANGED returns 10013, the same value as COLUMN_NO_FORMAT, so a bare int cannot tell the two
    /// apart without knowing where it came from.
    /// </summary>
    public static int CHANGED {
        get {
            return 10013;
        }
    }
    /// <summary>
    /// From here down the codes rise by one in declaration order, from 10003 for DATASET_NO_NAME to
    /// 10016 for COLUMN_UNDEFINED_DATA_TYPE.
    /// </summary>
    public static int DATASET_NO_NAME {
        get {
            return 10003;
        }
    }
    public static int DATASET_ZERO_COLUMNS {
        get {
            return 10004;
        }
    }
    public static int DATASET_INVALID_EXPSILON {
        get {
            return 10005;
        }
    }
    public static int DATASET_EXTREME_EPSILON {
        get {
            return 10006;
        }
    }
    public static int DATASET_NULL_COLUMN {
        get {
            return 10007;
        }
    }
    public static int DATASET_NONRECTANGULAR {
        get {
            return 10008;
        }
    }
    public static int COLUMN_NO_NAME {
        get {
            return 10009;
        }
    }
    public static int COLUMN_DUPLICATE_NAME {
        get {
            return 10010;
        }
    }
    public static int COLUMN_NO_LABEL {
        get {
            return 10011;
        }
    }
    /// <summary>
    /// COLUMN_DUPLICATE_LABEL returns 10012, also the value of CursorChangeEvent.CURSOR_CHANGE.
    /// </summary>
    public static int COLUMN_DUPLICATE_LABEL {
        get {
            return 10012;
        }
    }
    public static int COLUMN_NO_FORMAT {
        get {
            return 10013;
        }
    }
    public static int COLUMN_INVALID_FORMAT {
        get {
            return 10014;
        }
    }
    public static int COLUMN_INVALID_USAGE {
        get {
            return 10015;
        }
    }
    public static int COLUMN_UNDEFINED_DATA_TYPE {
        get {
            return 10016;
        }
    }

    /// <summary>
    /// Both flags are forwarded unchanged and no columns are passed.
    /// </summary>
    public static IDataSet create(bool shouldManageRowStates, bool shouldUseSummarizedRowStates) {
        return ManagedObjectFactory.Create("SybeTix.DataSetWrapper", new System.Type[] { typeof(bool), typeof(bool) }, new object[] { shouldManageRowStates, shouldUseSummarizedRowStates }) as IDataSet;
    }

    /// <summary>
    /// The column list comes first, then the two flags, in the same order as the overload without
    /// columns.
    /// </summary>
    public static IDataSet create(List<IColumn> columns, bool shouldManageRowStates, bool shouldUseSummarizedRowStates) {
        return ManagedObjectFactory.Create("SybeTix.DataSetWrapper", new System.Type[] { typeof(List<IColumn>), typeof(bool), typeof(bool) }, new object[] { columns, shouldManageRowStates, shouldUseSummarizedRowStates }) as IDataSet;
    }

    /// <summary>
    /// Takes another dataset plus a row count; the type array must list IDataSet then int to stay
    /// in step with the arguments.
    /// </summary>
    public static IDataSet create(IDataSet dataSetFromWhichToCopyMetaData, int numberOfRows) {
        return ManagedObjectFactory.Create("SybeTix.DataSetWrapper", new System.Type[] { typeof(IDataSet), typeof(int) }, new object[] { dataSetFromWhichToCopyMetaData, numberOfRows }) as IDataSet;
    }

    /// <summary>
    /// Base64 text goes through createFromBase64SerialData instead; both take a single string, so
    /// the member chosen decides how the string is treated.
    /// </summary>
    public static IDataSet create(string fullyQualifiedPathToFile) {
        return ManagedObjectFactory.Create("SybeTix.DataSetWrapper", new System.Type[] { typeof(string) }, new object[] { fullyQualifiedPathToFile }) as IDataSet;
    }

    /// <summary>
    /// Uses CallStaticMethod rather than Create, so the result comes from a static member of the
    /// wrapper; the as cast gives null on a mismatch.
    /// </summary>
    public static IDataSet createFromBase64SerialData(string base64SerialData) {
        return ManagedObjectFactory.CallStaticMethod("SybeTix.DataSetWrapper", "createFromBase64SerialData", new System.Type[] { typeof(string) }, new object[] { base64SerialData }) as IDataSet;
    }

    /// <summary>
    /// Returns the dataset as a string from a static wrapper member; the as cast gives null if the
    /// call returns no string.
    /// </summary>
    public static string serializeAsBase64String(IDataSet dataset) {
        return ManagedObjectFactory.CallStaticMethod("SybeTix.DataSetWrapper", "serializeAsBase64String", new System.Type[] { typeof(IDataSet) }, new object[] { dataset }) as string;
    }
}
}
