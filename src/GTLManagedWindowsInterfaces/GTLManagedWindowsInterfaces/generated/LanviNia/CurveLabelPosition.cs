/*
 * Lists five curve label positions, AUTO, MAX, MIN, START and END, numbered 0 to 4.
 */
namespace LanviNia
{
	public enum CurveLabelPosition
	{
		AUTO,
		MAX,
		MIN,
		START,
		END
	}
}
