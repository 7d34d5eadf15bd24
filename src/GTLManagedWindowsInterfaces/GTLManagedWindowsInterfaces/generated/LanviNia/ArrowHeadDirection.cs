/*
 * Lists three arrowhead directions, ARROW_OUT, ARROW_IN and ARROW_BOTH; the default value is
 * ARROW_OUT.
 */
namespace LanviNia
{
	public enum ArrowHeadDirection
	{
		ARROW_OUT,
		ARROW_IN,
		ARROW_BOTH
	}
}
