/*
 * Lists four ways to scale an annotation image: FIT, FITHEIGHT, FITWIDTH or TILE, numbered 0 to 3.
 */
namespace LanviNia
{
	public enum AnnotationImageScale
	{
		FIT,
		FITHEIGHT,
		FITWIDTH,
		TILE
	}
}
