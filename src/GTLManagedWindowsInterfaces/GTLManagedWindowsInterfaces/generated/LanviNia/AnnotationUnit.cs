/*
 * Lists the units for annotation coordinates, PERCENT, PIXEL or DATA, with values 0 to 2.
 */
namespace LanviNia
{
	public enum AnnotationUnit
	{
		PERCENT,
		PIXEL,
		DATA
	}
}
