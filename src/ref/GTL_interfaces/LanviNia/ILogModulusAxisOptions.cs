/*
 * Declares log-modulus axis options: a log base, a minor tick count, and a tick value format held
 * as a plain string.
 */
namespace LanviNia
{
	public interface ILogModulusAxisOptions : LanviNia.INumericAxisOptions
    {
        LogarithmBase logBase { get; set; }
        string tickValueFormat { get; set; }
        int minorTickCount { get; set; }
    }
}
