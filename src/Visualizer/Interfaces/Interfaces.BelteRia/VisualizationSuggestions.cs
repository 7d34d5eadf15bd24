/*
 * Forwards calls to static methods of a wrapper type named by string through ManagedObjectFactory.
 * Two create overloads build suggestions for a data set and a focus column index, and one of them
 * also takes a list of column indices. addFrequencyColumns takes a data set and returns nothing.
 */
using System;
using System.Collections.Generic;
using DRABEVO_Managed_Windows_Interfaces;

namespace BelteRia
{
    public static class VisualizationSuggestions
    {
        public static IVisualizationSuggestions create(global::SybeTix.IDataSet dataSet, int focusColumnIndex)
        {
            return ManagedObjectFactory.CallStaticMethod("BelteRia.VisualizationSuggestionsWrapper", "create", new Type[]{typeof(global::SybeTix.IDataSet), typeof(System.Int32)}, new object[]{dataSet, focusColumnIndex}) as IVisualizationSuggestions;
        }

        public static IVisualizationSuggestions create(global::SybeTix.IDataSet dataSet, List<int> columnIndices, int focusColumnIndex)
        {
            // Both overloads call the same method name, and the parameter type array of two or
            // three entries picks the overload; the focus index is boxed as Int32.
            return ManagedObjectFactory.CallStaticMethod("BelteRia.VisualizationSuggestionsWrapper", "create", new Type[]{typeof(global::SybeTix.IDataSet), typeof(List<int>), typeof(System.Int32)}, new object[]{dataSet, columnIndices, focusColumnIndex}) as IVisualizationSuggestions;
        }

        public static void addFrequencyColumns(global::SybeTix.IDataSet dataSet)
        {
            // Any value that CallStaticMethod returns here is discarded.
            ManagedObjectFactory.CallStaticMethod("BelteRia.VisualizationSuggestionsWrapper", "addFrequencyColumns", new Type[]{typeof(global::SybeTix.IDataSet)}, new object[]{dataSet});
        }
        /// <summary>
        /// NLU_INTERPRETATION_WARNING in NLUInterpretationOperationEvent also returns 240004, so
        /// the number alone does not show which constant it came from.
        /// </summary>
        public static int REPORT_CREATION_FAILURE
        {
            get { return 240004; }
        }
    }
}
