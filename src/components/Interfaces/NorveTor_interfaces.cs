/*
 * Declares forty-three interfaces without members, in the namespace that also holds the NorveTor
 * enums. A class meets one just by naming it, so they only mark types for tests and casts.
 */
namespace NorveTor {
    public interface IAboutInfo {
    }

    public interface IAbstractAction {
    }

    public interface IAbstractConditionScopeItem {
    }

    public interface IAbstractConstraintType {
    }

    /// <summary>
    /// IAbstractRangeConstraintType does not extend IAbstractConstraintType, so an object is both
    /// only if its class names both.
    /// </summary>
    public interface IAbstractRangeConstraintType {
    }

    public interface IAbstractResultLevel {
    }

    public interface IAbstractTableRow {
    }

    public interface IAllOther {
    }

    public interface ICategoryGroup {
    }

    public interface ICellRichText {
    }

    public interface ICommitAction {
    }

    public interface IConditionGrandTotalScope {
    }

    public interface IConstantColumn {
    }

    public interface ICrossEffectInteraction {
    }

    public interface ICurrentValue {
    }

    public interface IDataItemBase {
    }

    public interface IDataResource {
    }

    public interface IDefaultCalculation {
    }

    public interface IDefaultValue {
    }

    public interface IDerivedItemGroup {
    }

    public interface IDrillLevel {
    }

    /// <summary>
    /// IDualSlider has no link to ISlider, so code that takes an ISlider does not accept an
    /// IDualSlider reference without a cast.
    /// </summary>
    public interface IDualSlider {
    }

    public interface IDynamicDataItem {
    }

    public interface IGeneratedData {
    }

    public interface IGeneratedTable {
    }

    public interface IHudUpdateEvent {
    }

    public interface ILayoutElement {
    }

    public interface ILayoutState {
    }

    public interface ILiveDataEvent {
    }

    public interface IMeasureGroup {
    }

    public interface INetworkElementController {
    }

    public interface IOmitItem {
    }

    /// <summary>
    /// IOmitMeasureItem and IOmitItem are likewise unrelated types.
    /// </summary>
    public interface IOmitMeasureItem {
    }

    public interface IOtherEntry {
    }

    public interface IPromptSpecialization {
    }

    public interface IPromptState {
    }

    public interface IRelationalFilterItem {
    }

    public interface ISlider {
    }

    public interface ISplineEffect {
    }

    public interface ISyntheticDataItemSet {
    }

    public interface ITestExpression {
    }

    public interface IValueExpression {
    }

    /// <summary>
    /// Because every interface here is empty, adding a member to one requires each implementing
    /// class to supply it, unless the member gets a default body.
    /// </summary>
    public interface IWebContentState {
    }
}
