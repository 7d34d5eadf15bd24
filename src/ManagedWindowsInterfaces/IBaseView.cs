/*
 * Static properties return the fixed codes 20010 through 20016, and create builds a
 * SybeTix.BaseViewWrapper returned as IBaseView.
 */
namespace SybeTix {
	using System;
	
	
	public static class BaseView {
		
		public static int FRAME_INVALID {
			get {
				return 20010;
			}
		}
		
		public static int FRAME_VALID {
			get {
				return 20011;
			}
		}
		
		public static int FRAME_ZERO_SIZE {
			get {
				return 20012;
			}
		}
		
		public static int NEEDS_UPDATE_GESTURE_RECOGNIZERS {
			get {
				return 20013;
			}
		}
		
		public static int DISPLAYLISTRENDERER_CHANGED {
			get {
				return 20014;
			}
		}
		
		/// <summary>
		/// Emit by a view being added to an Application
		/// </summary>
		public static int ACTIVATE {
			get {
				return 20015;
			}
		}
		
		public static int RENDERING_TYPE_CHANGE {
			get {
				return 20016;
			}
		}
		
		/// <summary>
		/// An empty Type array with a null argument array asks ManagedObjectFactory for the
		/// no-argument construction; the as cast gives null on a type mismatch.
		/// </summary>
		public static SybeTix.IBaseView create() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.BaseViewWrapper", new System.Type[0], null) as SybeTix.IBaseView);
		}
	}
}
