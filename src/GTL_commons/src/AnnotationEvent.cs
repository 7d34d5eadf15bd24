/*
 * Two consecutive event codes, 30000 and 30001, each returned by a read-only static property.
 */
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
public static class AnnotationEvent
{
	public static int MOVED
	{
		get
		{
			return 30000;
		}
	}
	public static int RESIZED
	{
		get
		{
			return 30001;
		}
	}
}


}
