/*
 * One fixed integer code, 30073, returned by a static read-only property.
 */
namespace LanviNia {
	public static class ViewportChangeRequestedEvent {
		
		public static int VIEWPORT_CHANGE_REQUESTED {
			get {
				return 30073;
			}
		}
	}
}
