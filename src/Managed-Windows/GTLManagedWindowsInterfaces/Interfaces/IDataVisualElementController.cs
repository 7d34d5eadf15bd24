/*
 * Declares the controller for a data-driven visual element, grouped into data connectivity,
 * interaction, and totalling and formatting. Through it callers reach related controllers
 * (results, drill, roles, filters, ranks and grouping), drive selection and sorting, and switch
 * totals on or off for each axis and scope. It also manages compact format, frozen columns and
 * cell visuals by column index. Several members carry Obsolete, so each call to one of them
 * compiles with a warning.
 */
using System;
using System.Collections.Generic;
using SybeTix;

namespace NorveTor
{
    public interface IDataVisualElementController : IVisualElementController, IRendererManagerController, IBIRDModelController, IEventDispatcher
    {

        // Data Connectivity //

        Boolean isSectionFilter();

        Boolean isPromptFilter();

        List<IResultController> getResultControllers();

        ITooltipDrillController getDrillController(String hierarchyName, String dataDefinitionName);

        List<ITooltipDrillController> getAllDrillControllers();

        List<IDataVisualElementController> getDownstreamInteractedControllers();

        List<IDisplayRuleInfo> getDisplayRuleInfos();

        void triggerInteractions();

        /// <summary>
        /// Marked Obsolete. The overload below takes the same three flags plus includeDrill and
        /// removeDuplicates.
        /// </summary>
        [Obsolete]
        List<IFilterDescription> getFilterDescriptions(Boolean dataSource, Boolean dataDefinition, Boolean interactive);

        List<IFilterDescription> getFilterDescriptions(Boolean dataSource, Boolean dataDefinition, Boolean interactive, Boolean includeDrill, Boolean removeDuplicates);

        // Interaction //

        ITooltipEvent getTooltipEventForPickResults(List<IPickResult> pickResult);


        ITooltipSortController getTooltipSortControllerWithAllSortItems(List<IPickResult> pickResults);

        void resetSort();

        void retrieveUniqueValuesForLevel(String hierarchyName, String ddName, Int32 levelIndex);

        IRolesAssignmentController getRolesAssignmentController();

        IDataDefinitionFilterController getDataDefinitionFilterController();

        IRanksController getRanksController();

        IGroupingController getGroupingController();

        /// <summary>
        /// selectAll and deselectAll change the selection; allSelected, noneSelected and
        /// canSelectAll return Booleans about it, and getCurrentSelectedPickResults lists it.
        /// </summary>
        void selectAll();

        void deselectAll();

        Boolean allSelected();

        Boolean noneSelected();

        Boolean canSelectAll();

        List<IPickResult> getCurrentSelectedPickResults();

        Boolean supportsMultiSelect();

        // Totalling and Subtotalling //

        Boolean supportsTotal(TotalAxisType axis, TotalScopeType scope);

        Boolean isTotalVisible(TotalAxisType axis, TotalScopeType scope);

        void setTotalVisible(TotalAxisType axis, TotalScopeType scope, Boolean visible);

        /// <summary>
        /// Marks or unmarks one data item for the given scope. The omitted-item lists and the
        /// isOmittedFromTotals and isOmittedFromSubtotals checks below read that state.
        /// </summary>
        void setOmittedTotalItem(IDataItem dataItem, TotalScopeType scope, Boolean isOmitted);

        List<IDataItem> getOmittedSubTotalCategories();

        List<IDataItem> getOmittedSubTotalMeasures();

        List<IDataItem> getOmittedTotalItems();

        List<IDataItem> getMeasureTotalVariables();

        List<IDataItem> getCategoryTotalVariables();

        Boolean isOmittedFromTotals(IDataItem dataItem);

        Boolean isOmittedFromSubtotals(IDataItem dataItem);

        Boolean hasSubtotalVariables();

        void setCompactFormat(Boolean useCompactFormat);

        Boolean isUsingCompactFormat();

        /// <summary>
        /// Per-column form of setCompactFormat. The same columnIndex is what
        /// columnIsUsingCompactFormat and columnSupportsCompactFormat take.
        /// </summary>
        void setCompactFormatForColumn(Boolean useCompactFormat, Int32 columnIndex);

        Boolean columnIsUsingCompactFormat(Int32 columnIndex);

        Boolean columnSupportsCompactFormat(Int32 columnIndex);

        /// <summary>
        /// Marked Obsolete, and its message points to a feature check instead. columnIsFrozen and
        /// freezeColumns are not marked.
        /// </summary>
        [Obsolete("Check supportsFeature(FeatureType::FREEZE_TABLE_COLUMNS) instead")]
        Boolean supportsFreezingColumns();

        Boolean columnIsFrozen(Int32 columnIndex);

        /// <summary>
        /// Takes a count of columns to freeze, not a column index; for example, 2 freezes two
        /// columns rather than the column at index 2.
        /// </summary>
        void freezeColumns(Int32 numColumnsToFreeze);

        Boolean supportsCellVisuals(Int32 columnIndex);

        CellVisualType getCellVisualType(Int32 columnIndex);

        /// <summary>
        /// Takes index where its neighbours take columnIndex, and pairs with getCellVisualPosition,
        /// which takes the same index.
        /// </summary>
        void editOrCreateCellVisual(Int32 index, CellVisualType cellVisualType, NestedElementPosition position);

        NestedElementPosition getCellVisualPosition(Int32 index);

        /// <summary>
        /// Both color getters carry Obsolete and return the color as a UInt32. This one takes
        /// AttributeNames, and the next one takes a StyleAttribute.
        /// </summary>
        [Obsolete("DEPRECATED Sep 2022 in DVR14.10; Use getCellVisualColorForStyleAttribute")]
        UInt32 getCellVisualColor(Int32 columnIndex, AttributeNames attributeName);

        [Obsolete("Gets the cell visual colors for different attributes")]
        UInt32 getCellVisualColorForStyleAttribute(Int32 columnIndex, StyleAttribute styleAttribute);

        IRowNumbers getRowNumbers();

        void setRowNumbers(IRowNumbers rowNumbers);

        List<String> getDataSourceLabels();

        IDataItemInfo getDataItemInfo(IDataItem dataItem);

        /// <summary>
        /// Same parameter list and return type as getDrillController: a hierarchy name and a data
        /// definition name, returning an ITooltipDrillController.
        /// </summary>
        ITooltipDrillController getTooltipDrillController(String hierarchyName, String dataDefinitionName);

        List<IDataItem> getSelectedDataItemsForExplainText();

        /// <summary>
        /// Returns IDataItemInfo entries where the call above returns plain IDataItem values.
        /// getExplainTextForDataItem returns an IBaseVoucher, not the text itself.
        /// </summary>
        List<IDataItemInfo> getSelectedDataItemInfosForExplainText();

        IBaseVoucher getExplainTextForDataItem(IDataItem dataItem);

        List<ISelection> getSelectionsForDataSets();

        List<IDataSet> getDataSetsForSelections();
    }
}
