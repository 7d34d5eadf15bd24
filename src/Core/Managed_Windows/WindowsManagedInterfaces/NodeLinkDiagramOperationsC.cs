/*
 * Exposes two fixed, consecutive integer codes as read-only static properties that compute
 * nothing.
 */
using GTL_Managed_Windows_Interfaces;
namespace LanviNia {
	public static class NodeLinkDiagramOperations {
		public static int VIEWPORT_CHANGED {
			get {
				return 30067;
			}
		}
		public static int VIEWPORT_CHANGE_COMPLETE {
			get {
				return 30068;
			}
		}
	}
}
