/*
 * Declares the model of a result for one data definition. It holds the result's type, status,
 * reason and data level, the variables and columns that describe the data, and the data itself
 * with a string table. It also carries sort items, parameters, messages, map data files and
 * diagnostic properties. Variables come in two lists, plain and OLAP, and defined sorts come in
 * three: overall, by column and by row.
 */
using System.Collections.Generic;

namespace NorveTor
{
    public interface IResult : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
    {
        IDataDefinition dataDefinition { get; set; }
        ResultType type { get; set; }
        ResultStatus status { get; set; }
        ResultReason reason { get; set; }
        ResultDataLevel dataLevel { get; set; }
        ConsumerDataModelType consumerDataModel { get; set; }
        string label { get; set; }
        string resourceName { get; set; }
        string filterCompareString { get; set; }
        string dataLocale { get; set; }
        string sortLocale { get; set; }
        bool supportsCustomQuery { get; set; }
        List<IPresentation> presentations { get; set; }
        List<IResultVariable> variables { get; set; }
        List<IResultVariable> olapVariables { get; set; }
        List<IResultColumn> columns { get; set; }
        List<IDefinedSortItem> definedSortItems { get; set; }
        List<IDefinedSortItem> definedColumnSortItems { get; set; }
        List<IDefinedSortItem> definedRowSortItems { get; set; }
        IBIRDDate date { get; set; }
        IBIRDData data { get; set; }
        IStringTable stringTable { get; set; }
        List<IDataParameter> parameters { get; set; }
        List<IResultMessage> messages { get; set; }
        List<IMapDataFile> mapDataFiles { get; set; }
        List<IBIRDProperty> diagnosticProperties { get; set; }
        bool supportsExportDetail { get; set; }
        /// <summary>
        /// The table's modification date is kept as a string, like the dates on IReportMeta.
        /// </summary>
        string tableDateModified { get; set; }
        bool sortRequiresReaggregation { get; set; }

    }
}
