/*
 * Declares seventy-one enums with no named members. Each still has int as its underlying type, so
 * any int casts to it and default(T) is the unnamed 0. Enum.GetValues gives an empty array for
 * each, and Enum.IsDefined is false for every value.
 */
namespace NorveTor {
    /// <summary>
    /// A value such as (ActionParameterMethod)2 is legal, and its ToString gives "2" because there
    /// is no name to show.
    /// </summary>
    public enum ActionParameterMethod {
    }

    public enum ActionParameterValueSendAs {
    }

    public enum AggregateFilterType {
    }

    public enum AlertEvaluationIntervalUnit {
    }

    public enum AlertEvaluationStrategy {
    }

    public enum AttrRangeClassificationCode {
    }

    public enum AttributeMappingTransform {
    }

    public enum AutoInteractionMode {
    }

    public enum AutoTitleValueType {
    }

    public enum BIRDDataLayout {
    }

    public enum BIRDDataType {
    }

    public enum BinOption {
    }

    public enum BinUnit {
    }

    public enum ButtonDirection {
    }

    public enum ButtonType {
    }

    public enum CachedReportDataLevel {
    }

    public enum CachedReportURLType {
    }

    public enum ChildQueryRelationshipType {
    }

    public enum CodeBlockType {
    }

    public enum ConditionScope {
    }

    public enum ConditionVariableType {
    }

    public enum ConsumerDataModelType {
    }

    public enum ContainerType {
    }

    public enum CrosstabAxisType {
    }

    public enum CrosstabLabelPosition {
    }

    public enum CrosstabLayout {
    }

    public enum CrosstabMissingValueLabel {
    }

    public enum CrosstabReplicate {
    }

    public enum DataDefinitionFilterRangeOperator {
    }

    public enum DataDefinitionFilterType {
    }

    public enum DataDefinitionStatus {
    }

    public enum DataDefinitionType {
    }

    /// <summary>
    /// Enum.Parse on DataFormat accepts only numeric strings such as "3"; any name fails with
    /// ArgumentException.
    /// </summary>
    public enum DataFormat {
    }

    public enum DataItemFilterType {
    }

    public enum DataItemType {
    }

    public enum DataItemVisibility {
    }

    public enum DisplayRuleType {
    }

    public enum DynamicValue {
    }

    public enum ExportFileFormat {
    }

    public enum ExportNumberFormat {
    }

    public enum FeatureType {
    }

    public enum FilterDescriptionSource {
    }

    public enum FooterPosition {
    }

    public enum GARRETRAReportStateType {
    }

    public enum GARRETRAType {
    }

    public enum HeaderLocation {
    }

    /// <summary>
    /// A combination such as (RoleName)1 | (RoleName)4 gives 5 without error, because enums allow
    /// any bitwise result of their underlying type.
    /// </summary>
    public enum RoleName {
    }

    public enum RollupPurpose {
    }

    public enum SectionRepeat {
    }

    public enum SparkKPIType {
    }

    public enum SparkLineFillType {
    }

    public enum SparkValueType {
    }

    public enum SpecialValueType {
    }

    public enum Subset {
    }

    public enum SummaryPosition {
    }

    public enum TableCellType {
    }

    public enum TableColumnSizing {
    }

    public enum TableLabelPosition {
    }

    public enum TableReplicate {
    }

    public enum TextMissingValueDisplay {
    }

    public enum TextTemplateType {
    }

    public enum TotalAxisType {
    }

    public enum TotalScopeType {
    }

    public enum TotalsPlacement {
    }

    public enum TransportResponseReturnCodeType {
    }

    public enum ValueBehavior {
    }

    public enum VariableUsage {
    }

    public enum VisualContainerType {
    }

    public enum VisualElementType {
    }

    public enum WebContentType {
    }

    /// <summary>
    /// A new WindowSize field or array element starts as 0, which
    /// Enum.IsDefined(typeof(WindowSize), 0) reports as undefined.
    /// </summary>
    public enum WindowSize {
    }
}
