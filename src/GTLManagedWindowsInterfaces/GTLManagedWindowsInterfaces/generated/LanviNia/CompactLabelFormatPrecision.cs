/*
 * Chooses compact label format precision as AUTO (0, the default) or as an explicit NUMBER (1).
 */
namespace LanviNia
{
	public enum CompactLabelFormatPrecision
	{
		AUTO,
		NUMBER
	}
}
