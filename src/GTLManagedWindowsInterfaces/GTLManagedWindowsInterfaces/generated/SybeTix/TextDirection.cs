/*
 * Lists four text directions, LTR, RTL, MIXED and NEUTRAL, numbered 0 to 3.
 */
namespace SybeTix
{
	public enum TextDirection
	{
		LTR,
		RTL,
		MIXED,
		NEUTRAL
	}
}
