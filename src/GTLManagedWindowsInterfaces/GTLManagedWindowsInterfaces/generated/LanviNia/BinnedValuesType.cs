/*
 * Chooses which bin points represent binned values: MIDPOINTS, LEFTPOINTS or RIGHTPOINTS, numbered
 * 0 to 2.
 */
namespace LanviNia
{
	public enum BinnedValuesType
	{
		MIDPOINTS,
		LEFTPOINTS,
		RIGHTPOINTS
	}
}
