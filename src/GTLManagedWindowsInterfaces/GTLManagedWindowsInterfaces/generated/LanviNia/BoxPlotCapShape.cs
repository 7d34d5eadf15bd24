/*
 * Lists four box plot cap shapes, NONE, LINE, SERIF and BRACKET; NONE is 0 and the default.
 */
namespace LanviNia
{
	public enum BoxPlotCapShape
	{
		NONE,
		LINE,
		SERIF,
		BRACKET
	}
}
