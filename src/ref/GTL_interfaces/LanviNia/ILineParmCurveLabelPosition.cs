/*
 * Gives a curve label position as a position type plus a float value.
 */
namespace LanviNia
{
	public interface ILineParmCurveLabelPosition : LanviNia.IGTLModel
    {
        LineParmCurveLabelPositionType curveLabelPositionType { get; set; }
        float value { get; set; }
    }
}
