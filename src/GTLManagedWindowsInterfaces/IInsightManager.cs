/*
 * Subservice manager for insights. Listing and deletion return IVoucher values, and removal on the
 * device only returns an ITransportWarning. Sync, create-and-save and update are built as
 * IAbstractOperation objects, with the last two taking content and an IInsightMeta.
 */
namespace LansaZa
{
    public interface IInsightManager : ISubserviceManager, SybeTix.IEventDispatcher
    {
        IVoucher getInsightList ();
        IVoucher deleteAllInsights ();
        IVoucher deleteInsight(string id);
        string getInsightFolderPath(string id);
        ITransportWarning removeAllInsightsDeviceOnly();

        IAbstractOperation createSyncInsightsOperation ();
        IAbstractOperation createCreateAndSaveInsightOperation(string content, IInsightMeta meta);
        IAbstractOperation createUpdateInsightOperation(string content, IInsightMeta meta, string id);
    }
}
