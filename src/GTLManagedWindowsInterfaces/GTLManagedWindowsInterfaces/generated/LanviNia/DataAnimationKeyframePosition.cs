/*
 * Places the data animation keyframe at FIRST (0, the default) or LAST (1).
 */
namespace LanviNia
{
	public enum DataAnimationKeyframePosition
	{
		FIRST,
		LAST
	}
}
