using System;
using System.Collections.Generic;

using System.Windows;

namespace SybeTix
{
    /// <summary>
    /// Abstraction of a collection of attributes. This interface provides convenience methods for accessing <c>AttributeNames</c> as native types.
    /// In addition, bundles support the concept of a parent bundle. If a bundle's parent has been set, any attribute not found in
    /// the receiver will be checked in the parent. 
    /// In addition, for bundles that are not defining their own name, the bundle's parent
    /// defines the target name of interest.  The relationship between child and parent bundle instances is established by
    /// calling <c>setParent()</c>. Note that neither the document, nor any visual objects, are listeners for changes to any bundle,
    /// parent or otherwise. It is up to the caller to establish listeners and react to changes.
    /// </summary>
    public interface IAttributeBundle : IEventDispatcher
    {
        int getId();
        /// <summary>
        /// After setParent, any attribute missing here is looked up in the parent, and a bundle
        /// that defines no name of its own takes its target name from the parent. Neither documents
        /// nor visuals listen to either bundle, so a caller that changes the parent must refresh
        /// dependants itself.
        /// </summary>
        void setParent(IAttributeBundle bundle);
        void clear();
        int getNumberOfOverrides();

        /// <summary>
        /// Copies all style attribute overrides from this bundle to the parameter bundle.
        /// </summary>
        /// <param name="name">The bundle to which the attributes should be copied.</param>
        void setAttributesOnAttributeBundle(IAttributeBundle name);

        /// <summary>
        /// Overrides are style attribute values that have been changed from their defaults by clients.
        /// NOTE: The client must call this only to set parent bundles (e.g., as <c>Element</c>s do), since child bundles
        /// have no default overrides. To get the current value for an override or set an override value, instead call
        /// the method relevant to the <c>StyleAttribute</c> type (e.g., <c>getStyleAttributeStringValue(), etc</c>). 
        /// </summary>
        /// <param name="name">A <c>StyleAttribute</c> specifying the attribute to get.</param>
        /// <returns>Returns <c>true</c> if <paramref name="name"/> is an override value for this <c>AttributeBundle</c>.</returns>
        bool hasOverrideForStyleAttribute(StyleAttribute name);

        /// <summary>
        /// Returns <c>true</c> if this <c>AttributeBundle</c> or any ancestor contains an 
        /// attribute value for the name.
        /// <p>To determine if a bundle instance has a value that has been explicitly set at 
        /// that instances level or any ancestors and obtain it, call this method first,
        /// and then call the method specific to the <c>StyleAttribute</c> type (e.g., getStyleAttributeStringValue() for UTF-8 string
        /// <c>StyleAttribute</c> values or getStyleAttributeUnsignedValue() for unsigned integer <c>StyleAttribute</c> values,
        /// these values).</p>
        /// </summary>
        /// <param name="name">The <c>StyleAttribute</c> value to test.</param>
        /// <returns><c>true</c> if the bundle or any ancestor bundle contains a value for the name, false otherwise</returns>
        bool hasStyleAttributeValue(StyleAttribute name);

        /// <summary>
        /// Returns the unsigned integer value of the <c>StyleAttribute</c> or its default value if there is no value set.
        /// </summary>
        /// <param name="attribute">A <c>StyleAttribute</c> reprsenting the attribute whose value to obtain.</param>
        /// <param name="defaultValue">The value to return if <paramref name="attribute"/> is not defined.</param>
        /// <returns>An unsigned integer value, or the default <paramref name="defaultValue"/> if there is no value.</returns>
        uint getStyleAttributeUnsignedValue(StyleAttribute attribute, uint defaultValue);

        /// <summary>
        /// Sets the unsigned integer value of the <c>StyleAttribute</c> provided.
        /// </summary>
        /// <param name="attribute">A <c>StyleAttribute</c> representing the attribute whose value to set.</param>
        /// <param name="value">Value to check.</param>
        void setStyleAttributeUnsignedValue(StyleAttribute attribute, int value);

        /// <summary>
        /// Returns the bool value of the <c>StyleAttribute</c> or its default value if there is no value set.
        /// </summary>
        /// <param name="attribute">A <c>StyleAttribute</c> representing the attribute whose value to obtain.</param>
        /// <param name="defaultValue">The bool value to return if <paramref name="attribute"/> is not defined.</param>
        /// <returns>A <c>Boolean</c> value, or the default <paramref name="defaultValue"/> if there is no value.</returns>
        bool getStyleAttributeBoolValue(StyleAttribute attribute, bool defaultValue);

        /// <summary>
        /// Sets the bool value of the <c>StyleAttribute</c> provided.
        /// </summary>
        /// <param name="attribute">A <c>StyleAttribute</c> representing the attribute whose value to set.</param>
        /// <param name="value">Value to check.</param>
        void setStyleAttributeBoolValue(StyleAttribute attribute, bool value);

        /// <summary>
        /// Returns the float value of the <c>StyleAttribute</c> or its default value if there is no value set.
        /// </summary>
        /// <param name="attribute">A <c>StyleAttribute</c> representing the attribute whose value to obtain.</param>
        /// <param name="defaultValue">The float value to return if <paramref name="attribute"/> is not defined.</param>
        /// <returns>A <c>float</c> value, or the default <paramref name="defaultValue"/> if there is no value.</returns>
        float getStyleAttributeFloatValue(StyleAttribute attribute, float defaultValue);

        /// <summary>
        /// Sets the float value of the <c>StyleAttribute</c> provided.
        /// </summary>
        /// <param name="attribute">A <c>StyleAttribute</c> representing the attribute whose value to set.</param>
        /// <param name="value">Value to set.</param>
        void setStyleAttributeFloatValue(StyleAttribute attribute, float value);

        /// <summary>
        /// Returns the string value of the <c>StyleAttribute</c> or its default value if there is no value set.
        /// </summary>
        /// <param name="attribute">A <c>StyleAttribute</c> representing the attribute whose value to obtain.</param>
        /// <param name="defaultValue">The string value to return if <paramref name="attribute"/> is not defined.</param>
        /// <returns>A <c>string</c> value, or the default <paramref name="defaultValue"/> if there is no value.</returns>
        string getStyleAttributeStringValue(StyleAttribute attribute, string defaultValue);

        /// <summary>
        /// Sets the string value of the <c>StyleAttribute</c> provided.
        /// </summary>
        /// <param name="attribute">A <c>StyleAttribute</c> representing the attribute whose value to set.</param>
        /// <param name="value">Value to set.</param>
        void setStyleAttributeStringValue(StyleAttribute attribute, string value);

        /// <summary>
        /// Returns the <c>Dimension</c> value of the <c>StyleAttribute</c> or its default value if there is no value set.
        /// </summary>
        /// <param name="attribute">A <c>StyleAttribute</c> representing the attribute whose value to obtain.</param>
        /// <param name="defaultValue">The <c>Dimension</c> value to return if <paramref name="attribute"/> is not defined.</param>
        /// <returns>A <c>Dimension</c> value, or the default <c>defaultValue</c> if there is no value.</returns>
        IDimension getStyleAttributeDimensionValue(StyleAttribute attribute, IDimension defaultValue);

        /// <summary>
        /// Sets the <c>Dimension</c> value of the <c>StyleAttribute</c> provided.
        /// </summary>
        /// <param name="attribute">A <c>StyleAttribute</c> representing the attribute value whose value to set.</param>
        /// <param name="value">Value to set.</param>
        void setStyleAttributeDimensionValue(StyleAttribute attribute, IDimension value);

        /// <summary>
        /// String-keyed access, separate from the typed StyleAttribute getters above; both key and
        /// value are plain strings.
        /// </summary>
        string getAttribute(String attribute);

        void setAttribute(String attribute, String value);

        String getDescription();

        /// <summary>
        /// Every obsolete member from here on is an AttributeNames overload whose message names its
        /// StyleAttribute replacement. [Obsolete] without the error flag only raises a compiler
        /// warning, so existing callers still build.
        /// </summary>
        [Obsolete("DEPRECATED Sep 2022 in DVR14.10; Use hasOverrideForStyleAttribute")]
        bool hasOverrideForAttributeName(AttributeNames name);

        [Obsolete("DEPRECATED Sep 2022 in DVR14.10; Use hasStyleAttributeValue")]
        bool hasAttribute(AttributeNames name);

        [Obsolete("DEPRECATED Sep 2022 in DVR14.10; Use getStyleAttributeUnsignedValue")]
        uint getUnsignedAttribute(AttributeNames name, uint defaultValue);

        /// <summary>
        /// Like setStyleAttributeUnsignedValue, this setter takes an int while the matching getter
        /// returns a uint.
        /// </summary>
        [Obsolete("DEPRECATED Sep 2022 in DVR14.10; Use setStyleAttributeUnsignedValue")]
        void setUnsignedAttribute(AttributeNames name, int value);

        [Obsolete("DEPRECATED Sep 2022 in DVR14.10; Use getStyleAttributeBoolValue")]
        bool getBoolAttribute(AttributeNames name, bool defaultValue);

        [Obsolete("DEPRECATED Sep 2022 in DVR14.10; Use setStyleAttributeBoolValue")]
        void setBoolAttribute(AttributeNames name, bool value);

        [Obsolete("DEPRECATED Sep 2022 in DVR14.10; Use getStyleAttributeFloatValue")]
        float getFloatAttribute(AttributeNames name, float defaultValue);

        [Obsolete("DEPRECATED Sep 2022 in DVR14.10; Use setStyleAttributeFloatValue")]
        void setFloatAttribute(AttributeNames name, float value);

        [Obsolete("DEPRECATED Sep 2022 in DVR14.10; Use getStyleAttributeStringValue")]
        String getStringAttribute(AttributeNames name, String defaultValue);

        [Obsolete("DEPRECATED Sep 2022 in DVR14.10; Use setStyleAttributeStringValue")]
        void setStringAttribute(AttributeNames name, String value);

        [Obsolete("DEPRECATED Sep 2022 in DVR14.10; Use getStyleAttributeDimensionValue")]
        IDimension getDimensionAttribute(AttributeNames name, IDimension defaultValue);

        [Obsolete("DEPRECATED Sep 2022 in DVR14.10; Use setStyleAttributeDimensionValue")]
        void setDimensionAttribute(AttributeNames name, IDimension value);

    }

    /*! \brief A rule action that can set or clear the value for an AttributeBundleTarget.

        This action can be used to either clear or override a StyleBundle for the target of a rule condition.
    */ 
    public interface IAttributeBundleAction : IRuleAction
    {
        /// <summary>
        /// True makes the action clear the target's bundle; false makes it override that bundle, as
        /// the interface description states.
        /// </summary>
        bool getClearAttributeBundle();
        void setClearAttributeBundle(bool clearAttributeBundle);
    }

    public interface IAttributeBundleTarget : IRuleTarget
    {
        /*! \brief Get the attribute bundle associated with the rule target.  
            If the associated rule is disjunctive, these attributes will be applied to the parent bundle. 
            If no rules exist in this targets rule set, the returned bundle will be applied to the targets parent bundle 
            when the GUI object is rendered.
         */
        IAttributeBundle getAttributeBundle();
        void setAttributeBundle(IAttributeBundle attributeBundle);
        /// <summary>
        /// Definitions are string key/value pairs kept apart from the attribute bundle.
        /// removeAllDefinitions is the only removal this interface offers; there is no per-key
        /// removal.
        /// </summary>
        bool hasDefinitions();
        List<String> getDefinitionKeys();
        String getDefinition(String key);
        void addDefinition(String key, String value);
        void removeAllDefinitions();
    }

    public interface IAuthDelegate : IEventDispatcher
    {
        void injectAuthorizations(INetworkDataEvent nde);
        void extractAuthorizations(INetworkDataEvent nde);
    }

    /// <summary>
    /// Override state means a property has changed from its initial value or since its last clear,
    /// as the obsolete members describe. Their messages name PropertyHandle.hasOverride and
    /// clearOverride as the replacements.
    /// </summary>
    public interface IBaseModel : IPropertyOwner, IEventDispatcher
    {
        //replaces hasPropertyOverride with method in PropertyHandle
        [Obsolete("DEPRECATED (Oct 2022 DVR 14.11): Use PropertyHandle.hasOverride() instead! Returns true if the named property has changed from its initial state, or since the last time override state has been cleared.")]
        bool hasPropertyOverride(string propertyName);
        //replaces clearPropertyOverride with method in PropertyHandle
        [Obsolete("DEPRECATED (Oct 2022 DVR 14.11): Use PropertyHandle.clearOverride() instead! Clear the override flag for the named property.  Subsequent inspections of the override state will return false unitl the property value has been set again.")]
        void clearPropertyOverride(string propertyName);

    }
    
    public interface IBaseView : IEventDispatcher
    {
        bool getShouldRetainBuffers();
        void setShouldRetainBuffers(bool shouldRetainBuffers);
        Rect getFrame();
        void setFrame(Rect frame);
        String getTag();
        void setTag(String tag);
        bool getGestureHandlersEnabled();
        void setGestureHandlersEnabled(bool gestureHandlersEnabled);
        bool getAccessibilityModeEnabled();
        void setAccessibilityModeEnabled(bool accessibilityModeEnabled);
        double render();
        void invalidateFrameBufferForDuration(double duration);
        void setShouldClearDisplayListBeforeUpdate(bool shouldClear);
        bool getNeedsUpdateDisplayList();
        bool getNeedsLayout();

        List<IPickResult> getPickResultsInAperture(Rect aperture, bool shouldUpdateSelections);
        float rtlTransformXValue(float x);
        void addSubview(IBaseView view);
        List<IBaseView> getSubviews();
        /// <summary>
        /// GestureDirectionType values are single bits, so a combined value such as UP | RIGHT
        /// (0x9) can be passed here.
        /// </summary>
        bool canHandleGestureDirection(GestureDirectionType direction);
        IFocusable asFocusable();

        /// <summary>
        /// Returns the controller for the accessbility elements associated with the object
        /// being rendered by this view.
        /// </summary>
        /// <returns>An <c>IAccessibilityController</c> object specific to the view.</returns>
        IAccessibilityController getAccessibilityController();

        bool isWaitingForExternalAssets();
        IImage getImage();
        ISelectionController getSelectionController();
        List<IPickResult> getCurrentSelectedPickResults();
        bool getVisualEffectsEnabled();
        void setVisualEffectsEnabled(bool enabled);
        bool visualEffectsEnabled();
        RenderingType getRenderingType();
    }

    /*! \brief Abstract base class for all vouchers.  A voucher is returned by a doCommand() operation, if the command
     * can not be completed immediately.  The voucher can later serve to propagate the network event (on completion or
     * cancellation) back to a command or other listener that initiated the command.
     */
    public interface IBaseVoucher : IEventDispatcher
    {
        //ReturnByValue //getAssociatedModel
        IBaseModel getAssociatedModel();
        //ReturnByValue //getBaseWarning
        IWarning getBaseWarning();
        int getType();
        //ReturnByValue
        bool isCompleted();
    
        /// <summary>
        /// Cancellation is one of the two outcomes a voucher carries back to the command or
        /// listener that started the work. The other outcome is completion, which isCompleted
        /// reports.
        /// </summary>
        void cancel();
    }

    /// <summary>
    /// Gives listeners the voucher itself as well as its model and warning, so a handler can check
    /// isCompleted or call cancel.
    /// </summary>
    public interface IBaseVoucherEvent : IPortableEvent
    {
        // ReturnByValue // getAssociatedModel
        IBaseModel getAssociatedModel();
        //ReturnByValue // getBaseWarning
        IWarning getBaseWarning();
        //ReturnByValue // getBaseVoucher
        IBaseVoucher getBaseVoucher();
    }

    /*!  \brief Express a relationship between two expressions that is either inclusive or exclusive of the
        boundary expressions, or is prefixed with a "not".  The relationship between the main operand and
        each bound is defined respectively by a relational expression.

        A between expression can be prefixed with a "not" unary operator, or an unary "invert" function.
        The between expression tests two inequality boundaries to determine if the item defined for comparison
        falls between the boundaries.

        <BetweenExpression include="[true|false]" invert="[true|false]">
            <BinaryRelationalExpression>...</BinaryRelationalExpression> //lower boundary expression.
            <BinaryRelationalExpression>...</BinaryRelationalExpression> //upper boundary expression.
            <Operand />									//operand to compare
            //or
            <GOperator value="99" /> //represents the "this" operand
        </BetweenExpression>

        In many cases, the boundary expressions will be in the form of ConstantNumberExpressions
        of ConstantDateExpressions and the gte/lt/gt/lte BinaryRelationalOperators.  
        <c>Include</c> defines the boundary conditions.
        <c>Invert</c> effectively reverses the function, so that values outside the boundaries will
        be returned as true.
    */
    public interface IBetweenExpression : IExpression
    {
        // ReturnByModelRef //GetLeftBoundary
        // CacheClientModel //SetLeftBoundary
        IExpression getLeftBoundary();
        /// <summary>
        /// Boundaries are typically relational expressions (gte/lt/gt/lte against a constant), but
        /// any IExpression is accepted here.
        /// </summary>
        void setLeftBoundary(IExpression leftBoundary);
        // ReturnByModelRef //GetRightBoundary
        // CacheClientModel //SetRightBoundary
        IExpression getRightBoundary();
        void setRightBoundary(IExpression rightBoundary);
        // ResetOverride
        // CacheClientModel //SetItemToCompare
        IExpression getItemToCompare();
        /// <summary>
        /// The operand tested against both boundaries. In the XML form, a GOperator with value 99
        /// may take its place to stand for the current item.
        /// </summary>
        void setItemToCompare(IExpression itemToCompare);
        /// <summary>
        /// With boundaries 10 and 20 and this flag true, 10 and 20 themselves fall inside. With it
        /// false, only values strictly between them count, such as 15.
        /// </summary>
        bool includesBoundaries();
        void setIncludesBoundaries(bool includeBoundaries);
        /// <summary>
        /// When true, the test is reversed so that values outside the boundaries match, e.g. 25 for
        /// boundaries 10 and 20.
        /// </summary>
        bool isInvertedToMatchOutside();
        void setIsInvertedToMatchOutside(bool invert);
    }

    /// <summary>
    /// A binary relational expression describes a relationship between two expressions, and may contain other sub-expressions to further describe 
    /// either the left or right operand expressions.  A binary relational expression can be defined to ignore any leading or trailing whitespace 
    /// while performing the comparison. A binary relational expression also defines whether it has "GOperator" params, which when present 
    /// interpolate to the value of a current item boundary when the expression is evaluated.
    /// <p/>An example of a binary relational expression that describes a less than, or equal to relationship between an arbitrary left and right operand would 
    /// be written as follows: 
    /// <BinaryRelationalExpression operator="lte">
    ///		<! -- Expression to interpolate left operand -- >
    ///		<! -- Expression to interpolate right operand -- >,
    ///	</BinaryRelationalExpression>

    /// Where both left and right operands are contained in the expression using Operand elements.  For other examples of the use and syntax 
    /// of binary relational expressions see HVLines, CellGraph, Bins, BoundedQuantitativeCellGraphs, ConditionalRuleProcessor, or either GridController &
    /// CrosstabController CellGraphChange events.
    /// </summary>
    public interface IBinaryRelationalExpression : IExpression
    {
        //ReturnByModelRef
        IExpression getLeftOperand();
        //CacheClientModel //CacheClientModelItem
        void setLeftOperand(IExpression leftOperand);
        //ReturnByModelRef
        IExpression getRightOperand();
        //CacheClientModel //CacheClientModelItem
        void setRightOperand(IExpression rightOperand);	
        BinaryRelationalOperator getOperator();
        void setOperator( BinaryRelationalOperator oper );
        /// <summary>
        /// When true, leading and trailing whitespace is ignored in the comparison, so " abc " and
        /// "abc" compare equal under an equality operator.
        /// </summary>
        bool ignoreSurroundingWhitespace();
        void setIgnoreSurroundingWhitespace(bool ignore);
    }

    /*! 
	 * BinningRange is an abstraction of one range segment for a BinningRule.
	 * A single BinningRange has a start <c>value</c> and end <c>value</c>, encoded as 32-bit signed <c>int</c>.
	 * 
	 * The set of all BinningRanges define the ranges of the BinningRule.
	 * 
	 * BinningRanges have a relationship to their order in the Collection
	 * of all BinningRanges owned by the BinningRule.  THe index of the
	 * BinningRange in the Collection represents it's Bin number, or "color".
	 * 
	 * Use the BinningRange to set up the mapping of input lower and upper bound
	 * ints to a single bin index, to be rendered in a Bin() cartographic.
	    */
    public interface IBinningRange
    {
        void cleanup();
        /// <summary>
        /// Lower bound int.
        /// </summary>
        /// <returns></returns>
        int getStart();
        /// <summary>
        /// Upper bound int.
        /// </summary>
        /// <returns></returns>
        int getEnd();
    }

    /// <summary>
    /// A Boolean expression condition defines a condition that is always true or false, based 
    /// on the Boolean value of an IExpression.
    /// </summary>
    public interface IBooleanExpressionDataCondition : IRuleCondition
    {
        //ReturnByModelRef
        IExpression getExpression();
    }
}
