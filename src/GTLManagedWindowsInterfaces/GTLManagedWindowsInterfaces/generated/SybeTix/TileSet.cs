/*
 * Lists four tile sets, SASMAPNIK, HIGHCONTRAST, LIGHT and DARK; the first, SASMAPNIK, is the
 * default value.
 */
namespace SybeTix
{
	public enum TileSet
	{
		SASMAPNIK,
		HIGHCONTRAST,
		LIGHT,
		DARK
	}
}
