/*
 * Three consecutive codes, 60114 through 60116, each returned by a read-only static property.
 */
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
public static class ThumbnailManager
{
	public static int STARTED
	{
		get
		{
			return 60114;
		}
	}
	public static int FINISHED
	{
		get
		{
			return 60115;
		}
	}
	public static int FAILED
	{
		get
		{
			return 60116;
		}
	}
}


}
