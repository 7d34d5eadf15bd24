/*
 * Lists four axis tick styles, OUTSIDE, INSIDE, ACROSS and INLAID; OUTSIDE is 0 and the default.
 */
namespace LanviNia
{
	public enum AxisTickStyle
	{
		OUTSIDE,
		INSIDE,
		ACROSS,
		INLAID
	}
}
