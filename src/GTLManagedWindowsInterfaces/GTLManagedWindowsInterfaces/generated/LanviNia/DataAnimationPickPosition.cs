/*
 * Lists five data animation pick positions, from PLAYORPAUSE (0) through OVERFLOWMENU (4).
 */
namespace LanviNia
{
	public enum DataAnimationPickPosition
	{
		PLAYORPAUSE,
		STEPBACKWARD,
		STEPFORWARD,
		SCRUBBER,
		OVERFLOWMENU
	}
}
