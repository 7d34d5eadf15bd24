/*
 * Two fixed codes, 10008 and 10009, each returned by a static read-only property.
 */
namespace SybeTix {
	public static class CLogger {
		
		public static int LOG_MESSAGE {
			get {
				return 10008;
			}
		}
		
		public static int SHUTTING_DOWN {
			get {
				return 10009;
			}
		}
	}
}
