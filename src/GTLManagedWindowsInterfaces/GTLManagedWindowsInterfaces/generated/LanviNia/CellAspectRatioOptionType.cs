/*
 * Chooses the cell aspect ratio as AUTO (0, the default) or as an explicit NUMBER (1).
 */
namespace LanviNia
{
	public enum CellAspectRatioOptionType
	{
		AUTO,
		NUMBER
	}
}
