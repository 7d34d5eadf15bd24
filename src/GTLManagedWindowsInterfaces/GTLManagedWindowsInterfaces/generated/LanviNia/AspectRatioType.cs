/*
 * Chooses an automatic aspect ratio (AUTO, 0) or an explicit numeric one (NUMBER, 1).
 */
namespace LanviNia
{
	public enum AspectRatioType
	{
		AUTO,
		NUMBER
	}
}
