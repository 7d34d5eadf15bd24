/*
 * Lists seven kinds of file, numbered 0 to 6 in order, with REPORT as the default.
 */
namespace LansaZa
{
	public enum FileType
	{
		REPORT,
		DATA,
		IMAGE,
		XML,
		CSS,
		REPORTSTATE,
		RESOURCE
	}
}
