/*
 * Gets shared-with-me and shared-by-me items as vouchers, or their folders directly.
 */
using SybeTix;
namespace LansaZa
{
	public interface ISharedItemManager : ISubserviceManager {
		IVoucher getSharedWithMe();
		IVoucher getSharedByMe();
		IFolder getSharedWithMeFolder();
		IFolder getSharedByMeFolder();
	}

}
