/*
 * Lists nine annotation anchors: eight edge and corner points running clockwise from TOPLEFT, then
 * CENTER as value 8.
 */
namespace LanviNia
{
	public enum AnnotationAnchor
	{
		TOPLEFT,
		TOP,
		TOPRIGHT,
		RIGHT,
		BOTTOMRIGHT,
		BOTTOM,
		BOTTOMLEFT,
		LEFT,
		CENTER
	}
}
