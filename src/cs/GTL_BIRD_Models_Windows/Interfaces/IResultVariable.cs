/*
 * Describes one variable of a result: its name, label, source data item or prompt definition,
 * column, and xref string. It also holds filterability, distinct count, sort handling, custom
 * sort, presentations, usage and rollup purpose. IResultHierarchy extends it with levels.
 */
namespace NorveTor
{
    public interface IResultVariable : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
    {
        string varname { get; set; }
        string label { get; set; }
        IDataItemOrPromptDefinition dataItem { get; set; }
        IResultColumn column { get; set; }
        string xref { get; set; }
        bool filterable { get; set; }
        int distinctCount { get; set; }
        SybeTix.SortPreprocessing sortOn { get; set; }
        ICustomSort customSort { get; set; }
        System.Collections.Generic.List<IPresentation> presentations { get; set; }
        string regionMapProvider { get; set; }
        VariableUsage usage { get; set; }
        RollupPurpose rollupPurpose { get; set; }

    }
}
