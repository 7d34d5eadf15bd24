using System;
using System.Collections.Generic;

using System.Windows;

namespace SybeTix
{
    /*! \breif Abstract data item that encapsulates one data value and it's descriptors.
        The AbstractDataItem is used to encapsulate one piece of data and it's associated descriptive information.
        The descriptive information is used to provide context to the data item.
    */
    public interface IAbstractDataItem
    {
        /// <summary>
        /// Cleanup GCHandles
        /// </summary>
        void cleanup();

        /// <summary>
        /// Return a deep clone of the AbstractDataItem that will operate independently of this item.
        /// This method is used heavily when working concurrently, to ensure thread safety.
        /// </summary>
        /// <returns>A deep clone of the AbstractDataItem</returns>
        IAbstractDataItem clone();

        /// <summary>
        /// Test to determine if this data item represents a measure
        /// </summary>
        /// <returns>True if this item represents a measure</returns>
        bool isMeasure();

        /// <summary>
        /// Returns true if this item represents valid data.  This is interpolated as
        /// having a known data type, non-empty name, and is either a measure, or has 
        /// a non-null data usage.  Will return false if this items name is "MISSING"
        /// </summary>
        /// <returns>True if the item is valid, false otherwise</returns>
        bool isValid();

        /// <summary>
        /// Returns true if the items name is "_ALL_"
        /// </summary>
        /// <returns>True if the item represents the default wildcard item, false otherwise.</returns>
        bool isWildcard();

        /// <summary>
        /// Returns true if the items name is "CURRENT"
        /// </summary>
        /// <returns>True if the item represents the temporal "CURRENT" keyword, false otherwise.</returns>
        bool isCurrent();

        /// <summary>
        /// Returns this items name.
        /// </summary>
        /// <returns>this items name.</returns>
        String getName();

        /// <summary>
        /// Returns this items label, if it has one, otherwise it returns the name
        /// </summary>
        /// <returns>The display name for this item</returns>
        String getLabel();

        String getFormat();

        /// <summary>
        /// isValid requires a known data type, so a type that is not known here makes the item
        /// invalid.
        /// </summary>
        DataTypeExt getDataType();

        /// <summary>
        /// A non-measure item needs a non-null usage to pass isValid. A non-null usage must also be
        /// reported by the context before isValidForContext succeeds.
        /// </summary>
        DataUsage getDataUsage();

        String getUsage();

        /// <summary>
        /// The value is resolved against the context argument, so the same item may give different
        /// results in different contexts.
        /// </summary>
        double getNumericValue(IExpressionDataContext context);

        String getStringValue(IExpressionDataContext context);

        /// <summary>
        /// The answer is specific to the given context, as with getNumericValue and getStringValue.
        /// </summary>
        bool isNumeric(IExpressionDataContext context);

        /*! \brief Returns true if this data item is valid within a given DataContext.
            A data item that has a non-null usage is valid only if it is found in a 
            data context that reports this usage for an item with an equivalent name.
        */
        bool isValidForContext(IExpressionDataContext context);

    }

    /// <summary>
    /// Abstract event callback to encapsulate a cross platform event listener
    /// </summary>
    public interface IAbstractEventCallback
    {
        /// <summary>
        /// Cleanup GC handles
        /// </summary>
        void cleanup();
    }

    /// <summary>
    /// As an IBaseModel, a provider also carries the property and event-dispatch members of
    /// IPropertyOwner and IEventDispatcher.
    /// </summary>
    public interface IAbstractMapProvider : IBaseModel
    {
        String name { get; set; }

        //returns if this provider should cover the whole map, or just the items
        bool needsInteractiveCoverage();
        //sets if this provider should cover the whole map, or just the items
        void setNeedsInteractiveCoverage(bool b);
    }

    /// <summary>
    /// Manage events and callbacks for rending the accessibility view of a Compass visual object
    /// </summary>
    public interface IAccessibilityController
    {
        void cleanup();

        /// <summary>
        /// Obsolete.  Use getAccessibilityElements(AccessibilityDetailType detailType);
        /// </summary>
        /// <returns></returns>
        [Obsolete]
        List<IAccessibilityElement> getAccessibilityElements();

        /// <summary>
        /// Gets the currently selected points as accessibility elements
        /// </summary>
        /// <returns>the list of accesssibiliy elements</returns>
        List<IAccessibilityElement> getAccessibilityElements(AccessibilityDetailType detailType);


        /// <summary>
        /// Moves the accessibility focus to the previous accessibility element.
        /// </summary>
        void previousAccessibilityElement();

        /// <summary>
        /// Moves the accessibility focus to the next accessibility element.
        /// If the current accessibility focus is at the end of the sequence of accessibility elements,
        /// then the focus wraps to the first (top left) element of the sequence.
        /// </summary>
        void nextAccessibilityElement();

        /// <summary>
        /// Gets the <c>IAccessibilityElement</c> that currently has the accessibility focus.
        /// </summary>
        /// <returns>The <c>IAccessibilityElement</c> that currently has the accessibility focus.</returns>
        IAccessibilityElement getCurrentAccessibilityElement();

        /// <summary>
        /// Gets the accessibility element.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <param name="changeFocus">if set to <c>true</c> [change focus].</param>
        /// <returns></returns>
        IAccessibilityElement getAccessibilityElement(AccessibilityControllerNavigationType type, bool changeFocus);

        /// <summary>
        /// Returns the model associated with this accessibility controller
        /// </summary>
        /// <returns></returns>
        IBaseModel getModel();

        /// <summary>
        /// Sets the element that holds accessibility focus. previousAccessibilityElement and
        /// nextAccessibilityElement move the focus on from there.
        /// </summary>
        void setFocus(IAccessibilityElement element);

        /// <summary>
        /// Frame of the data area. getExtendedAccessibilityFrame expects this kind of frame as its
        /// dataFrame argument.
        /// </summary>
        Rect getDataFrame();

        void setLoopOn(bool loopOn);
        bool getLoopOn();

        /// <summary>
        /// Returns the ISonificationController associated with this accessibility controller
        /// </summary>
        /// <returns></returns>
        ISonificationController getSonificationController();

        bool isOnScreen(IAccessibilityElement element);
    }

    /// <summary>
    /// Represents an element of the Compass visual that is a tap-able item for rendering the accessibility view, 
    /// along with information for reading aloud a description of the data value.
    /// </summary>
    public interface IAccessibilityElement
    {
        void cleanup();

        /// <summary>
        /// Base method that is not useful for anything is Compass and just returns an empty string.
        /// </summary>
        /// <returns>An empty string.</returns>
        String getAccessibilityLabel();

        /// <summary>
        /// Returns a terse label for this element
        /// </summary>
        /// <returns>the display name for this element</returns>
        String getTerseAccessibilityLabel();

        String getAccessibilityHint();

        IPickResult getPickResult();

        /// <summary>
        /// Returns a list of IAccessibilityElements that are children of this object
        /// </summary>
        /// <returns>a list of IAccessibilityElement</returns>
        List<IAccessibilityElement> getAccessibilityChildren();

        /// <summary>
        /// Returns the frame of this element, in view coordinates.
        /// </summary>
        Rect getAccessibilityFrame();

        ///// <summary>
        ///// Returns an alternate frame of this element that is the same width and height but a larger area.  Used for pulsing the entire selection area during accessibility navigation.
        ///// Therefore, only <Grid> objects for which users can select multiple cells override this method.
        ///// NOTE: An extended frame for a <Crosstab> object applies only if the <c>TableSelectionType</c> is SELECTION_BY_CELL; 
        ///// an extended frame for a <Grid> object applies for all selection types.
        ///// </summary>
        ///// <param name="dataFrame">The frame of the <Grid> or <Crosstab> containing this element.</param>
        ///// <param name="orientation">The orientation of the <Grid> or <Crosstab> containing this element.</param>
        ///// <returns>The extended frame, if such a frame exists; otherwise, the regular accessibility frame.</returns>
        Rect getExtendedAccessibilityFrame(Rect dataFrame, LayoutOrientation orientation);

        /// <summary>
        /// Returns the points that compose this element
        /// </summary>
        /// <returns></returns>
        List<IPointVectorObject> getPoints();

        ///  <summary>
        /// Returns an object containing information for persisting and restoring the current selected state..
        /// The object is not specific to any model in particular.
        /// </summary>
        ///  <returns>An <c>IPickedNodeInfo</c> object.</returns>
        IPickedNodeInfo getNodeInfo();

        /// <summary>
        /// Returns whether or not an element is picked.  Used when we know the element is picked 
        /// without needing to select an object and create a new IPickedNodeInfo.
        /// </summary>
        /// <returns></returns>
        bool isSelected();
    }

    /// <summary>
    /// Event for accessibility focus change
    /// </summary>
    public interface IAccessibilityFocusChangeEvent : IPortableEvent
    {
        /// <summary>
        /// The element that now holds accessibility focus, the same type
        /// getCurrentAccessibilityElement returns.
        /// </summary>
        IAccessibilityElement getAccessibilityElement();
    }

    /// <summary>
    /// Aggregates statistics for a list of data.
    /// </summary>
    public interface IAggregator
    {
        void cleanup();

        /// <summary>
        /// Aggregate a value.
        /// </summary>
        /// <param name="value">A value to be added to the aggregator.</param>
        /// <param name="count">The number of occurrances of this value</param>
        void aggregate(double value, uint count, uint missingCount);

        /// <summary>
        /// Aggregate a value.
        /// </summary>
        /// <param name="value"> A value to be added to the aggregator.</param>
        /// <param name="valueIndex">The index of the value from it's distinct values.</param>
        /// <param name="count">The number of occurrances of this value</param>
        void aggregate(String value, int valueIndex, uint count, uint missingCount);

        /// <summary>
        /// Aggregates the given aggregator.
        /// </summary>
        /// <param name="aggregator">The aggregator to aggregate.</param>
        void aggregate(IAggregator aggregator);


        /// <summary>
        /// The count is returned as a double, not a uint, so a total built from many uint counts
        /// does not wrap at 4294967295.
        /// </summary>
        double getCount();

        /// <summary>
        /// Missing occurrences arrive through the missingCount argument of both value overloads of
        /// aggregate.
        /// </summary>
        double getMissingCount();

        /// <summary>
        /// For STRINGS only.  GET the first value in the aggregator.
        /// This will correct the count and missing count of items in the
        /// value() to account for it's position in the accumulator instead
        /// of in the underlying data set.  This is used for repeat
        /// headers
        /// </summary>
        /// <returns></returns>
        IDataValue getFirst();

        double getSum();

        double getMin();

        double getMax();

        /// <summary>
        /// String counterpart of the numeric getters; getFirst is the other string-only accessor.
        /// The note on getNumericValue says numeric statistics come out wrong for an aggregator
        /// that was fed strings.
        /// </summary>
        String getStringValue();
        /// <summary>
        /// Returns the value of this aggregator as a double corresponding to the <c>statistic</c> provided.
        /// <p> <emphasis>Note</emphasis> calling this function with a parameter other than
        /// <c>StatisticType.stringValue()</c> will result in incorrect calculations if this <c>Aggregator</c>
        /// aggregated string values instead of number values.</p>
        /// <p> As a special case, if the statistic provided is <c>statistic.stringValue()</c>, this method
        /// will throw an <c>InvalidOperationException</c>. Please use <c>StatisticType.stringValue()</c> to
        /// accept the default value.</p>
        /// <param name="statistic">An <c>StatisticType</c> representing the numeric value to be computed. Typically
        /// one of:
        /// <c>StatisticType.sum()</c>,
        /// <c>StatisticType.correctedSumOfSquares()</c>,
        /// <c>StatisticType.uncorrectedSumOfSquares()</c>,
        /// <c>StatisticType.count()</c>,
        /// <c>StatisticType.countMissing()</c>,
        /// <c>StatisticType.countDistinct()</c>,
        /// <c>StatisticType.average()</c>,
        /// <c>StatisticType.variance()</c>,
        /// <c>StatisticType.standardDeviation()</c>,
        /// <c>StatisticType.coefficientOfVariation()</c>,
        /// <c>StatisticType.standardErrorStatistic()</c>,
        /// <c>StatisticType.skew()</c>,
        /// <c>StatisticType.kurtosis()</c>,
        /// <c>StatisticType.min()</c>,
        /// <c>StatisticType.max()</c>,
        /// <c>StatisticType.first()</c>,
        /// <c>StatisticType.last()</c>,
        /// <c>StatisticType.pValue()</c>,
        /// <c>StatisticType.tStatistic()</c>,
        /// <c>StatisticType.firstQuartile()</c>,
        /// <c>StatisticType.mode()</c>,
        /// <c>StatisticType.median()</c>,
        /// <c>StatisticType.thirdQuartile()</c>,
        /// <c>StatisticType.columnPercentage()</c>,
        /// <c>StatisticType.rowPercentage()</c>,
        /// <c>or StatisticType.total().</c>
        /// </param>
        /// </summary>
        /// 
        /// <param name="referenceValueForPercentageCalculation"> A reference value for calculating a
        /// percentage aggregation; meaningful when a repeat header is being used to calculate
        /// partial percentages relative to the grand or subtotal values.
        /// </param>
        double getNumericValue(StatisticType statistic, double referenceValueForPercentageCalculation);
    }
}
