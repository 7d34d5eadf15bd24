/*
 * Chooses the compact label format scale as VALUE (0, the default) or NUMBER (1).
 */
namespace LanviNia
{
	public enum CompactLabelFormatScale
	{
		VALUE,
		NUMBER
	}
}
