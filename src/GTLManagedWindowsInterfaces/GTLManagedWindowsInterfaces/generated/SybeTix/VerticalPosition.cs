/*
 * Lists three vertical positions, TOP, MIDDLE and BOTTOM; TOP is 0 and the default.
 */
namespace SybeTix
{
	public enum VerticalPosition
	{
		TOP,
		MIDDLE,
		BOTTOM
	}
}
