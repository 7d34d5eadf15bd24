/*
 * Two fixed integer codes, 10001 and 10002, returned by static read-only properties.
 */
namespace SybeTix {
	public static class BaseModel {
		
		public static int BASE_MODEL_PARSER_ERROR {
			get {
				return 10001;
			}
		}
		
		public static int UNRESOLVED_ENTITY {
			get {
				return 10002;
			}
		}
	}
}
