/*
 * Exposes the fixed integer code 10000 through a read-only static property.
 */
namespace SybeTix {
	public static class AbstractMapProvider {
		
		public static int MAP_PROJECTION_CHANGED {
			get {
				return 10000;
			}
		}
	}
}
