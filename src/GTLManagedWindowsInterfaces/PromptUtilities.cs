using System;
using System.Collections.Generic;
using System.Windows;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    /// <summary>
    /// All slider helpers take the same rangeMin, rangeMax, formatter prefix, and each typeof list
    /// must mirror it in order.
    /// </summary>
    public static class PromptUtilities
    {
        /**
        * Static method that returns the delta between the slider control snap values.
        * @param rangeMin	the minimum data value for the slider
        * @param rangeMax	the maximum DATA value for the slider
        * @param formatter	the IFormatter instance that is used to format and constrain the data
        */
        public static double getSliderSnapInterval(double rangeMin, double rangeMax, IFormatter formatter)
        {
            // Unboxing needs a boxed double. A null, float or int result throws instead of
            // converting.
            return (double)ManagedObjectFactory.CallStaticMethod("SybeTix.PromptUtilitiesWrapper",
            "getSliderSnapInterval", new Type[] { typeof(double), typeof(double), typeof(IFormatter)}, new object[] { rangeMin, rangeMax, formatter });
        }

        /**
        * Static method that returns the list of slider control snap values.
        * @param rangeMin	the minimum data value for the slider
        * @param rangeMax	the maximum DATA value for the slider
        * @param formatter	the IFormatter instance that is used to format and constrain the data
        */
        public static List<double> getSliderSnapValues(double rangeMin, double rangeMax, IFormatter formatter)
        {
            // A result that is not a List<double> comes back as null, so check it before
            // iterating.
            return ManagedObjectFactory.CallStaticMethod("SybeTix.PromptUtilitiesWrapper",
            "getSliderSnapValues", new Type[] { typeof(double), typeof(double), typeof(IFormatter)}, new object[] { rangeMin, rangeMax, formatter }) as List<double>;
        }
    
        /**
        * Static method that returns how many slider snap values the control supports.
        * @param rangeMin	the minimum data value for the slider
        * @param rangeMax	the maximum DATA value for the slider
        * @param formatter	the IFormatter instance that is used to format and constrain the data
        */
        public static int getSliderSnapValueCount(double rangeMin, double rangeMax, IFormatter formatter)
        {
            // Unboxing to int throws if the wrapper returns null or a boxed long.
            return (int)ManagedObjectFactory.CallStaticMethod("SybeTix.PromptUtilitiesWrapper",
            "getSliderSnapValueCount", new Type[] { typeof(double), typeof(double), typeof(IFormatter)}, new object[] { rangeMin, rangeMax, formatter });
        }
    
        /**
        * Static method that returns an estimated count of the number of snap values the control supports.
        *
        * @param rangeMin        the minimum DATA value for the slider.
        * @param rangeMax        the maximum DATA value for the slider.
        * @param formatter       IFormatter that is used to format and constrain the data.
        * @param estimateIterations the number of iterations to perform.
        * @return                the estimated snap value count.
        */
        public static int estimateSliderSnapValueCount(double rangeMin, double rangeMax, IFormatter formatter, int estimateIterations)
        {
            // estimateIterations is appended fourth, with typeof(int) in the matching slot of the
            // signature.
            return (int)ManagedObjectFactory.CallStaticMethod("SybeTix.PromptUtilitiesWrapper", "estimateSliderSnapValueCount",
                new Type[] { typeof(double), typeof(double), typeof(IFormatter), typeof(int)},
                new object[] { rangeMin, rangeMax, formatter, estimateIterations });
        }
    
        /**
        * Static method that snaps value to the closest preferred snap value. 
        @param rangeMin    the minimum DATA value for the slider
        @param rangeMax    the maximum DATA value for the slider
        @param formatter   the IFormatter that is used to format and constrain the data
        @param value       the actual data value that is being snapped.
        @param bias        the amount to bias the snap value calculation. 
        @return a value in the DATA range that is closest (and possibly BIASED) to a preferred value that should be inputted into the slider control.  
        */
        public static double snapSliderValue(double rangeMin, double rangeMax, IFormatter formatter, double value, double bias)
        {
            // value and bias are both double and follow the formatter, so the compiler would not
            // notice them swapped in either array.
            return (double)ManagedObjectFactory.CallStaticMethod("SybeTix.PromptUtilitiesWrapper", "snapSliderValue",
                new Type[] { typeof(double), typeof(double), typeof(IFormatter), typeof(double), typeof(double)},
                new object[] { rangeMin, rangeMax, formatter, value, bias });
        }
    }
}
