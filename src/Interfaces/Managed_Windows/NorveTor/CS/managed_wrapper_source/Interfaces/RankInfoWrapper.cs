/*
 * Returns one fixed integer code through a read-only static property.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class RankInfo
	{
		public static int INVALID_USER_INPUT
		{
			get { return 50017; }
		}
	}
}
