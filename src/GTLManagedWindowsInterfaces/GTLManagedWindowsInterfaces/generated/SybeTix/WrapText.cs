/*
 * Chooses text wrapping: NONE is 0 and the default, and NORMAL is 1.
 */
namespace SybeTix
{
	public enum WrapText
	{
		NONE,
		NORMAL
	}
}
