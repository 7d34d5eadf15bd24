/*
 * Declares the root report model. Beside creation and modification strings, it owns lists of
 * results, data definitions, data sources, visual elements, prompts, actions, interactions,
 * conditions, report parts and more. It also holds one view, localization, history, report state
 * and named style map. Dates and versions are strings, and nextUniqueNameIndex is its only
 * integer.
 */
using System.Collections.Generic;

namespace NorveTor
{
    /// <summary>
    ///  An aggregate container of the report's components.
    /// </summary>
    public interface ISASReport : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
    {
        IBIRDSchema xmlns { get; set; }
        string label { get; set; }

        /// <summary>
        /// implicitInteractions is a plain string, unlike the interactions list further down.
        /// </summary>
        string implicitInteractions { get; set; }

        string createdApplication { get; set; }
        string createdLocale { get; set; }
        string createdVersion { get; set; }
        string lastModifiedApplication { get; set; }
        string dateCreated { get; set; }
        string dateModified { get; set; }
        string resourceName { get; set; }
        int nextUniqueNameIndex { get; set; }
        /// <summary>
        /// Results sit beside data definitions, and each IResult also points to its own data
        /// definition.
        /// </summary>
        List<IResult> results { get; set; }
        List<IDataDefinition> dataDefinitions { get; set; }
        List<IDataSource> dataSources { get; set; }
        List<ITextTemplate> textTemplates { get; set; }
        List<IVisualElement> visualElements { get; set; }
        List<ICompositeVisual> compositeVisuals { get; set; }
        List<IPromptDefinition> promptDefinitions { get; set; }
        IView view { get; set; }
        List<IAbstractAction> actions { get; set; }

        List<IInteraction> interactions { get; set; }
        List<ICondition> conditions { get; set; }
        IMediaDefinitionResource mediaDefinitionResource { get; set; }
        List<IMediaScheme> mediaSchemes { get; set; }
        List<IMediaTarget> mediaTargets { get; set; }
        List<IBIRDProperty> properties { get; set; }
        List<IReportPart> reportParts { get; set; }
        List<IDataSourceMapping> dataSourceMappings { get; set; }
        ILocalization localization { get; set; }
        List<IGrouping> groupings { get; set; }
        List<ICustomSort> customSorts { get; set; }

        List<IExport> exportProperties { get; set; }
        IHistory history { get; set; }
        List<IDataStyleGroupElement> dataStyleGroups { get; set; }
        List<IModelDataSource> modelDataSources { get; set; }

        /// <summary>
        /// The report state sits on the model and is also reachable through the getReportState and
        /// setReportState methods of IReportController.
        /// </summary>
        ISASReportState reportState { get; set; }

        IViewerCapabilities viewerCapabilities { get; set; }
        List<IExternalResource> externalResources { get; set; }
        IMetadataSupplement metadataSupplement { get; set; }
        /// <summary>
        /// Has the same type that IReportController.getNamedStyleMap returns.
        /// </summary>
        SybeTix.INamedStyleMap namedStyleMap { get; set; }

    }
}
