/*
 * Picks the annotation layer: BACK is 0 and the default value, and FRONT is 1.
 */
namespace LanviNia
{
	public enum AnnotationLayer
	{
		BACK,
		FRONT
	}
}
