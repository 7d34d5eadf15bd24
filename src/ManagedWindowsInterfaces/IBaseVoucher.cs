/*
 * Static properties return codes 10004 to 10007; create builds a SybeTix.BaseVoucherWrapper with
 * no arguments and returns it as IBaseVoucher, or null if the as cast fails.
 */
namespace SybeTix {
	using System;
	
	
	public static class BaseVoucher {
		
		public static int ISSUED {
			get {
				return 10004;
			}
		}
		
		public static int CANCELLED {
			get {
				return 10005;
			}
		}
		
		public static int FULFILLED {
			get {
				return 10006;
			}
		}
		
		public static int WARNING {
			get {
				return 10007;
			}
		}
		
		public static SybeTix.IBaseVoucher create() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.BaseVoucherWrapper", new System.Type[0], null) as SybeTix.IBaseVoucher);
		}
	}
}
