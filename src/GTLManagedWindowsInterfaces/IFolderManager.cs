/*
 * Subservice manager whose one added call requests a folder's content and returns an IVoucher.
 */
namespace LansaZa
{
    public interface IFolderManager : ISubserviceManager, SybeTix.IEventDispatcher
    {
        IVoucher getFolderContent(IFolder folder);
    }
}
