namespace SybeTix
{
    // ======================================================================
    // StatisticType
    // ======================================================================

    /// <summary>
    /// Supported statistics for aggregation of columns across rows.
    /// NONE - no statistic is used (special case for cell generation of text, image, icons)
    /// SUM - summation of values
    /// FREQUENCY - frequency counts
    /// MEAN - simple average
    /// PERCENT - percent of summation
    /// FIRST - first value in list (that is not null or missing)
    /// MIN - minimum value in list (that is not null or missing)
    /// MAX - maximum value in list (that is not null or missing)
    /// MEDIAN - middle value if sorted, average of middle two values if even number of values (numeric data only)
    /// FREQUENCY_WITH_MISSING - frequency counts includes null and missing
    /// COUNT_DISTINCT - count of the distinct values
    /// STANDARD_DEVIATION - standard deviation for numeric values is the square root of the variance
    /// STANDARD_ERROR - standard error is the standard deviation divided by the square root of the sample size
    /// VARIANCE - variance is the standard deviation squared
    /// MODE - mode is the value occurring most often
    /// COUNT_MISSING - count of the missingn values
    /// FIRST_QUARTILE - the 25th percent value is the first quartile
    /// THIRD_QUARTILE - the 75th percent value is the last quartile
    /// SKEW - the skew
    /// KURTOSIS - the kurtosis
    /// COEFFICIENT_OF_VARIATION - the coefficent of variation
    /// UNCORRECTED_SUM_OF_SQUARES - the sum of squares
    /// CORRECTED_SUM_OF_SQUARES - the corrected sum of squares
    /// T_STATISTIC - the t statistic
    /// P_VALUE - the p value
    /// </summary>
    public enum StatisticType
    {
        /// <summary>
        /// SUM, not NONE, is 0. An unassigned statistic therefore means summation, and code that
        /// treats 0 as "no statistic" gets SUM instead.
        /// </summary>
        SUM,
        FREQUENCY,
        MEAN,
        PERCENT,
        FIRST,
        MIN,
        MAX,
        MEDIAN,
        FREQUENCY_WITH_MISSING,
        COUNT_DISTINCT,
        STANDARD_DEVIATION,
        STANDARD_ERROR,
        VARIANCE,
        MODE,
        COUNT_MISSING,
        FIRST_QUARTILE,
        THIRD_QUARTILE,
        SKEW,
        KURTOSIS,
        COEFFICIENT_OF_VARIATION,
        UNCORRECTED_SUM_OF_SQUARES,
        CORRECTED_SUM_OF_SQUARES,
        T_STATISTIC,
        P_VALUE,
        /// <summary>
        /// NONE is declared last and has value 24. Any statistic inserted above it shifts NONE and
        /// every member after the insertion point.
        /// </summary>
        NONE
    }
}
