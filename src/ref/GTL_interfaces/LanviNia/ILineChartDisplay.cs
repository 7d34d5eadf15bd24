/*
 * Holds four independent on/off flags for a line chart: line, markers, fill and fill pattern.
 */
namespace LanviNia
{
	public interface ILineChartDisplay : LanviNia.IGTLModel
    {
        bool line { get; set; }
        bool markers { get; set; }
        bool fill { get; set; }
        bool fillPattern { get; set; }
    }
}
