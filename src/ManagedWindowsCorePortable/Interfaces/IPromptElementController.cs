/*
 * Controller for a prompt element. It gets and sets the current value as a single data value, as a
 * list, or as a set of unique row indices. It exposes the prompt model, style chains, columns and
 * measures, turns typed text into validated data values, sorts by column and shows tooltips.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using LanviNia;
using SybeTix;
using NorveTor;
using System.Windows;

namespace NorveTor
{
    public interface IPromptElementController : IDataVisualElementController
    {
        IDataValue getCurrentValue();
        void setCurrentValue(IDataValue currentValue);

        List<IDataValue> getCurrentValues();
        void setCurrentValues(List<IDataValue> currentValues);

        /// <summary>
        /// A SortedSet&lt;uint&gt; holds no duplicates and iterates in ascending order, so adding
        /// 3, 1, 3 yields 1, 3.
        /// </summary>
        SortedSet<uint> getCurrentValuesInTermsOfOrderedUniqueRowIndices();
        void setCurrentValuesInTermsOfOrderedUniqueRowIndices(SortedSet<uint> currentValuesInTermsOfOrderedUniqueRowIndices);

        IPromptElement getModel();

        IStyleChain getStyleChain();
        IStyleChain getSelectionStyleChain();

        IColumn getColumn();
        IColumn getMeasureColumn();

        /// <summary>
        /// Boolean and String here are the System type names for bool and string.
        /// </summary>
        Boolean isSectionFilter();

        Boolean isParameter();
        String getLabel();

        /// <summary>
        /// This is the only member here marked with the Obsolete attribute.
        /// </summary>
        [Obsolete]
        IDataValue getDefaultValue();

        IPromptDefinition getPromptDefinition();

        void saveState();
        List<uint> getUniqueRowIndicies();
        List<double> getMeasures();
        String getFormattedMeasure(int index);
        /// <summary>
        /// Both methods return IDataValue, so a value parsed from user input can be passed straight
        /// to validateValue.
        /// </summary>
        IDataValue getDataValueForUserInput(String stringValue);
        IDataValue validateValue(IDataValue dataValue);
        String getFormatName();
        String getMeasureVariableLabel();
        String getCurrentFormattedMeasure();
        
        void sortByColumn(String columnName, SortDirection direction);

        /// <summary>
        /// Takes the pick results along with integer x and y coordinates for placing the tooltip.
        /// </summary>
        void showTooltip(List<IPickResult> pickResults, int x, int y);
    }
}
