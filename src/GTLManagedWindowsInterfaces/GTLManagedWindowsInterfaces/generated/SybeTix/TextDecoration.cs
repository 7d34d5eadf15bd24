/*
 * Chooses the text decoration: NONE is 0 and the default, and UNDERLINE is 1.
 */
namespace SybeTix
{
	public enum TextDecoration
	{
		NONE,
		UNDERLINE
	}
}
