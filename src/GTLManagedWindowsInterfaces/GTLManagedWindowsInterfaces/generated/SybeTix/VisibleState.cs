/*
 * Lists four visible states, DISPLAYED, HIDDEN, SELECTED and NONE; NONE comes last at 3, and
 * DISPLAYED is the default.
 */
namespace SybeTix
{
	public enum VisibleState
	{
		DISPLAYED,
		HIDDEN,
		SELECTED,
		NONE
	}
}
