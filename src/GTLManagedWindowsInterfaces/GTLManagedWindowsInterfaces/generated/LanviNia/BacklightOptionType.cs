/*
 * Chooses the backlight option as AUTO (0, the default) or as an explicit NUMBER (1).
 */
namespace LanviNia
{
	public enum BacklightOptionType
	{
		AUTO,
		NUMBER
	}
}
