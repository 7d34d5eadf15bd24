/*
 * Declares logarithmic axis options: a log base, a tickmark interval style, a values type and a
 * minor tick count. Its tick value format is the structured IAxisTickValueFormatOptions, not the
 * string the log-modulus options use.
 */
namespace LanviNia
{
	public interface ILogarithmicAxisOptions : LanviNia.INumericAxisOptions
    {
        LogarithmBase logBase { get; set; }
        LogarithmTickmarkIntervalStyle tickmarkIntervalStyle { get; set; }
        IAxisTickValueFormatOptions tickValueFormat { get; set; }
        LogarithmValuesType valuesType { get; set; }
        int minorTickCount { get; set; }
    }
}
