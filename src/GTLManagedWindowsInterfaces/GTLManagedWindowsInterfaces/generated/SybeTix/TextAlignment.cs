/*
 * Lists three text alignments, LEFT, CENTER and RIGHT; LEFT is 0 and the default.
 */
namespace SybeTix
{
	public enum TextAlignment
	{
		LEFT,
		CENTER,
		RIGHT
	}
}
