/*
 * Subservice manager for report history: get, add, remove and clear each return an IVoucher, plus
 * access to the root history folder.
 */
namespace LansaZa
{
	public interface IHistoryManager : ISubserviceManager, SybeTix.IEventDispatcher
    {
        IVoucher getHistory();
        IVoucher addToHistory(IReport report);
        IVoucher removeFromHistory(IReport report);
        IVoucher clearHistory();
        IFolder getRootHistoryFolder();
    }
}
