/*
 * Three consecutive codes, 60007 to 60009, each returned by a read-only static property.
 */
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
public static class ReportViewerNLUManager
{
	public static int DOMAIN_LOAD_STARTED
	{
		get
		{
			return 60007;
		}
	}
	public static int DOMAIN_LOAD_IN_PROGRESS
	{
		get
		{
			return 60008;
		}
	}
	public static int DOMAIN_LOAD_FAILED
	{
		get
		{
			return 60009;
		}
	}
}


}
