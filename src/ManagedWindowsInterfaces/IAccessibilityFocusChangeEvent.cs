/*
 * Static read-only properties hand out the fixed integer codes 20000 through 20009, one per name;
 * each getter returns a literal, so nothing is stored or can be changed at run time.
 */
namespace SybeTix {
	public static class AccessibilityFocusChangeEvent {
		
		public static int ACCESSIBILITY_FOCUS_CHANGE {
			get {
				return 20000;
			}
		}
		
		public static int ACCESSIBILITY_FOCUS_LOST {
			get {
				return 20001;
			}
		}
		
		public static int ACCESSIBILITY_FOCUS_GAINED {
			get {
				return 20002;
			}
		}
		
		public static int ACCESSIBILITY_EXPAND {
			get {
				return 20003;
			}
		}
		
		public static int ACCESSIBILITY_COLLAPSE {
			get {
				return 20004;
			}
		}
		
		public static int ACCESSIBILITY_DRILL_DOWN {
			get {
				return 20005;
			}
		}
		
		public static int ACCESSIBILITY_SORT {
			get {
				return 20006;
			}
		}
		
		public static int ACCESSIBILITY_DATA_CELL {
			get {
				return 20007;
			}
		}
		
		public static int ACCESSIBILITY_ELEMENT_SELECTED {
			get {
				return 20008;
			}
		}
		
		/// <summary>
		/// Last code of this run; the BaseView codes begin at 20010, right after it.
		/// </summary>
		public static int ACCESSIBILITY_ELEMENTS_INVALIDATED {
			get {
				return 20009;
			}
		}
	}
}
