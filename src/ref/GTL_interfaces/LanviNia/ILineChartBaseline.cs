/*
 * Pairs a line chart baseline type with a double value.
 */
namespace LanviNia
{
	public interface ILineChartBaseline : LanviNia.IGTLModel
    {
        LineChartBaselineType baselineType { get; set; }
        double value { get; set; }
    }
}
