using System;
using System.Collections.Generic;

using System.Windows;

namespace SybeTix
{
    public interface ICLog
    {
        void cleanup();
    }

    /// <summary>
    /// Event that is dispatched during the logging process
    /// </summary>
    public interface ICLogEvent : IPortableEvent
    {
        //ReturnByValue
        String getMessage();
        //ReturnByValue
        CLogSectionTypes getLevel();
    }

    /// <summary>
    /// Handles parsing and creating IStyles and IStyleChains from CSS strings
    /// </summary>
    public interface ICSSParser
    {
        void cleanup();
    }

    /// <summary>
    /// Handles populating a dataset from one or two CSV file string(s)
    /// 
    /// </summary>
    public interface ICSVPopulator
    {
        void cleanup();

        /// <summary>
        /// The later overloads add the unique-ordered-strings CSV, the indexing and grand-total
        /// flags, and finally firstRowContainsHeaders. Each reports its outcome as the bool result.
        /// </summary>
        bool populateFromStrings(String csvDataString);
        /// <summary>
        /// csvUniqueOrderedStrings is the second of the "one or two" CSV strings the interface
        /// describes.
        /// </summary>
        bool populateFromStrings(String csvDataString, String csvUniqueOrderedStrings, bool isDataIndexed, int numberOfUniqueStringValues, bool lastRowContainsGrandTotal);
        bool populateFromStrings(String csvDataString, String csvUniqueOrderedStrings, bool isDataIndexed, int numberOfUniqueStringValues, bool lastRowContainsGrandTotal, bool firstRowContainsHeaders);
        /// <summary>
        /// These take the same parameters as the string overloads, but name files to read instead
        /// of carrying the CSV text.
        /// </summary>
        bool populateFromFiles(String csvDataFilename, String csvUniqueOrderedStringsFilename, bool isDataIndexed, int numberOfUniqueStringValues, bool lastRowContainsGrandTotal);
        bool populateFromFiles(String csvDataFilename, String csvUniqueOrderedStringsFilename, bool isDataIndexed, int numberOfUniqueStringValues, bool lastRowContainsGrandTotal, bool firstRowContainsHeaders);
        /// <summary>
        /// Unlike the populate methods, this takes a single fully qualified path and no
        /// unique-strings file, and it returns the data set rather than a bool.
        /// </summary>
        IDataSet getDataSet(String fullyQualifiedPathToDataCSV, bool lastRowContainsGrandTotal, bool firstRowContainsHeaders);
    }

    public interface ICellGraph : IBaseUIModel
    {
        float value { get; set; }
        float minimum { get; set; }
        float maximum { get; set; }
        IStyleChain styleChain { get; set; }
        uint fillColor { get; set; }
        uint lineColor { get; set; }
        uint missingColor { get; set; }
        IBaseView createRenderer(CellVisualType type);
    }

    public interface IColorUtilities
    {
        void cleanup();
    }

    /// <summary>
    /// A Column is a Variable whose backing data is stored as an array of doubles or as an array of
    /// strings (at select time by calling makeIntoStringColumn()).  Most queries will return a query view 
    /// that is a DataTable populated with Columns.  In addition to the Variable properties and methods, 
    /// a Column contains numbers (numeric data source), strings (string data source), or an array of int 
    /// indices into a relevant strings array based on the dataUsage() (makeIntoStringColumn).  The Column also
    /// defines methods that can be used to access data values, given an index.
    /// </summary>
    public interface IColumn : IVariable, IEventDispatcher
    {
        /// <summary>
        /// Backing storage is either numbers or strings. A string column may instead hold
        /// stringIndices pointing into a strings array chosen by the data usage; e.g. strings
        /// ["A","B"] with indices [1,0,1] read B, A, B.
        /// </summary>
        List<double> getNumbers();
	    void setNumbers(List<double> numbers);
	    List<String> getStrings();
	    void setStrings(List<String> strings);
	    List<int> getStringIndices();
	    void setStringIndices(List<int> stringIndices);
	    double getTotal();
	    void setTotal(double total);
	    DataUsage getDataUsage();
	    void setDataUsage(DataUsage dataUsage);
	    /// <summary>
	    /// Reads take a uint index and writes take an int index. Both address rows 0 through
	    /// getNumberOfRows() - 1, so a 3-row column accepts 0, 1 and 2.
	    /// </summary>
	    uint getNumberOfRows();
	    void setNumberOfRows(uint numberOfRows);
        List<String> getFormattedValues();
        List<uint> getUniqueFormattedValueIndices();
        List<uint> getMissingValueIndices();
        bool containsMissing();
        bool containsMatchesAll();
        bool containsAllOther();
        double getNumberAtIndex(uint index);
        /// <summary>
        /// IColumn is an IEventDispatcher; shouldDispatchEvent decides whether this write raises an
        /// event through it.
        /// </summary>
        void setNumberAtIndex(double value, int index, bool shouldDispatchEvent);
        String getStringAtIndex(uint index);
        void setStringAtIndex(string value, int index, bool shouldDispatchEvent);
        double getMinimumNumber();
        double getMaximumNumber();
        String getMaximumString();
        String getFormattedValueAtIndex(uint index, bool shouldCache);
        String getFormattedTotal();
        IDataValue getDataValueAtIndex(uint index, bool shouldCacheFormattedValue);
        /// <summary>
        /// A SortedSet holds no duplicates and enumerates in ascending order, so indices {5, 2, 5}
        /// arrive as 2 then 5.
        /// </summary>
        List<IDataValue> getDataValuesAtIndices(SortedSet<uint> indices, bool shouldCacheFormattedValues);
    }

    /// <summary>
    /// The ColumnAbstractDataItem is a kind of AbstractDataItem engineered around the 
    /// Column object.  The data item assigns a DataUsage and provides a getValue() method to
    /// access the AbstractDataValue for a given numeric or string index.  ColumnAbstractDataItem defines a
    /// getColumn() method that returns the Column object backing this item.  Use these 
    /// requestor methods when possible to avoid expensive casting.  Special case conversions are 
    /// provided in the ColumnAbstractDataItem to map an item to isWildcard() (_ALL_), isCurrent() (CURRENT) and 
    /// isInvalid() (MISSING).
    /// </summary>
    public interface IColumnDataItem : IAbstractDataItem
    {
        //ReturnByModelRef
        IColumn getColumn();
        void setColumn(IColumn column);
        /// <summary>
        /// For a non-measure item, isValid requires this usage to be non-null, and
        /// isValidForContext matches it against the context.
        /// </summary>
        void setDataUsage(DataUsage usage);
    }

    public interface IComboBoxModel : IPromptModel
    {
        IDataValue currentValue { get; set; }
        String formattedMeasure { get; set; }
        String label { get; set; }
        IBaseView createRenderer();
    }

    /// <summary>
    /// This is the state type that ICrosstabController.getState returns and setState accepts.
    /// </summary>
    public interface ICommonsCrosstabState : IBaseUIModel
    {
        IVisibleCells visibleCells { get; set; }
    }

    public interface ICommonsTableState : IBaseUIModel
    {
        IVisibleCells visibleCells { get; set; }
    }

    /**
     * A CompactFormatOptions may be used when providing a formatting expression to a Numeric-backed Table Column.
     * It defines how numbers are scaled and produces strings that represent the scaled numbers.
     * 
     * For example:
     * 
     *     In the default NOT compact state, a column might show:
     *     
     *         Population
     *         3499446
     *         ...
     * 
     *     In the compact state with a scale of 1,000,000, the same column would show:
     *     
     *         Population, Millions
     *         3.5
     *         ...
     *         
     * The CompactFormatOptions's scaleType is one of:
     * 
     *     NONE = 0 (This is not Compact)
     *     
     *     PLAIN = 1  (This is Compact)
     *         user provides a fixed scale and a fixed number of decimal places
     *     
     *     MAGNITUDE = 2  (This is Compact)
     *         system provides a fixed number of significant digits, and scales the
     *         numbers to the maximum value in the table.
     *         
     */
    public interface ICompactFormatOptions : IBaseUIModel
    {
        /// <summary>
        /// NONE leaves numbers unscaled. PLAIN uses the fixed scale and decimal places set below.
        /// MAGNITUDE derives the scale from the largest value in the table.
        /// </summary>
        CompactFormatScale scaleType { get; set; }
        /// <summary>
        /// Divisor for PLAIN scaling: with 1000000, the value 3499446 becomes 3.499446, shown as
        /// 3.5 with one decimal place.
        /// </summary>
        uint scale { get; set; }
        CompactFormatPrecision precisionType { get; set; }
        /// <summary>
        /// Decimal places for PLAIN and significant digits for MAGNITUDE, per the description
        /// above.
        /// </summary>
        uint precision { get; set; }
    }

    /// <summary>
    /// The Compound Action can have multiple actions added to it and operates as a container.  The action can be 
    /// executed to:
    ///  - suppress and network call if any of the child actions perform the suppression
    ///  <p/> - apply all of the child actions that were added to the container.
    /// </summary>
    public interface ICompoundAction : IRuleAction
    {
        ///Add an action to the compound action 
        void addAction(IRuleAction action);
        /// <summary>
        /// Clear any action from the compound action collection
        /// </summary>
        void clear();
    }

    /// <summary>
    /// This interface represents a Boolean expression along with a Boolean operand which is used to take a list of Boolean expressions 
    /// and return a single Boolean value indicating whether all or any of the expressions are true (depending on the policy set on the operator).  
    /// Examples of the sub expressions include expressions such as regular expressions whether one string starts with another (startsWith() function), 
    /// or the value of a data item falls with a certain range of dates or numbers (relational expressions) or if the user has selected specific items on a screen.
    /// </summary>
    public interface ICompoundBooleanExpression : IExpression
    {
        //ReturnByModelRef
        List<IExpression> getOperands();
	    //CacheClientModel //CacheClientModelItem
	    void setOperands(List<IExpression> operands);
	    CompoundBooleanOperator getOperator();
	    void setOperator(CompoundBooleanOperator oper);
    }

    /*! \brief Allows clients to aggregate a set of IRuleConditions.
        A registered client calls addCondition() to add rule conditions to this compound condition instance.
        The set of children conditions are evalutated based on the setting of isDisjunction(). If TRUE, all child
        conditions are evaluated at once.  If the result is FALSE then all are true.  If isDisjunction() is false,
        each rule condition is evalutated in turn until one returns false.  If all conditions return true, then
        this evalutation returns true.
     */
    public interface ICompoundCondition : IRuleCondition
    {
        // Compound condition aggregates a number of atomic rule conditions that are resolved in a
        // "disjunctive" or conjunctive manner.
        //
        // "Disjunctive" means that conditions are aggregated in such manner that the resolution of the
        //   compound condition
        /// The addCondition() operation allows clients to aggregate a set of IRuleConditions.
        void addCondition(IRuleCondition condition);
        void clear();
        /// <summary>
        /// With false, children are evaluated in the order they were added, and evaluation stops at
        /// the first false one. The result is true only if every child is true, so conditions added
        /// earlier can spare the later ones from running.
        /// </summary>
        void setIsDisjunction(bool isDisjunction);
        bool isDisjunction();
    }

    /*! \brief A compound constant expression is a container for other constant number or other constant expressions.

        A CompoundConstantExpression contains a set of references to IExpressions that are added by the container as 
        an ordered set.
     */
    public interface ICompoundConstantExpression : IExpression
    {
        /// <summary>
        /// The count is an int while indices are uint; valid indices run from 0 to count - 1.
        /// Constants are kept as an ordered set in the order added, so the third constant added
        /// sits at index 2.
        /// </summary>
        int getNumberOfConstants();
        //ReturnByModelRef
	    //findOrCreate
        //CacheClientModel //CacheClientModelItemAtIndex
	    IExpression getConstantAtIndex(uint index);
	    List<IExpression> getOrderedConstants();
	    void addConstant(IExpression constant);
	    void setConstantAtIndex(uint index, IExpression constant);
    }

    /*! \brief Provides a class for aggregating other IRule children.
    */
    public interface ICompoundRule : IRule
    {
        void addRule(IRule rule);
        List<IRule> getRules();
        void clear();
    }

    /// <summary>
    /// A conditional rule pairs an action with a condition.  If the condition is met, the action
    /// realizes the impact defined by the rules semantics.  For example, in the cartography
    /// API, a ConditionalRule might pair an action to change the fill color of a cell graph
    /// when the value of the graph exceeds a defined threshold.  A conditional rule 
    /// optionally defines onActivate, onDeactivate or both.  onActivate and onDeactivate are
    /// usually mutually exclusive rules.  An example of such a pair would be an onActivate rule
    /// that sets the fill color of a circle to red if the value of the circle is >80%, coupled
    /// with an onDeactivate rule that resets the color to purple.  The ConditionalRule also
    /// provides methods to set and retrieve the tag that associates the rule with an 
    // identifyable target.  In this example, the target would be the circle to which
    /// we applied the onActivate/onDeactivate rules.  This does not have to be specified
    /// to clean the object up when the conditional rule is cleaned.
    /// </summary>
    public interface IConditionalRule : IRule
    {
        //ReturnByModelRef
        IRuleAction getAction();
        //ReturnByModelRef
        IRuleCondition getCondition();
    }
   
    //***************************************************************************
    /*!  \brief A ConstantNumberExpression stores a Float64 and supplies an exportToXML() and 
        importFromXML() operation to read and write back to XML with root element <c><ConstantNumber></c>.

        \remark This class allows users to encapsulate constant numbers in expressions represented by the
        <c>IExpression</c> interface.

        // null Constant Number
        <ConstantNumber />
    */
    public interface IConstantNumberExpression : IExpression
    {
        double getNumber();
        void setNumber(double number);
    }

    /*! \brief An expression that represents a simple string.

        The ConstantTextExpression contains strings to return if a requestor calls the
        getString() function.  A constant text expression can also be used to express
        the name of an item, including the names of things like data backed objects,
        styles, or format names, using the <c>setIsXref</c> flag.
        A constant text expression can also set a flag <c>setIsFormatName</c> to identify
        the text value as a format name, or a <c>setIsInformatName</c> to identify the
        text value as an informat name.
     */
    public interface IConstantTextExpression : IExpression
    {
        string getText();
        void setText(string text);
        /// <summary>
        /// These flags say how the text is read: as a format name, an informat name, or a
        /// cross-referenced name. The text itself is stored once, through getText and setText.
        /// </summary>
        bool isFormatName();
        void setIsFormatName(bool isFormat);
        bool isInformatName();
        void setIsInformatName(bool isInformat);
        // just in case you need conditional XREF encoding
        bool isXref();
        void setIsXref(bool isXref);
    }
}
