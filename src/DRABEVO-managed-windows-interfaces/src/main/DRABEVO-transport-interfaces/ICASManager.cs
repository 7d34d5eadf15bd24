/*
 * Sub-service whose calls each return an IVoucher. The calls list servers, expand a server,
 * library or table, fetch a table by its three names, fetch column or table statistics, and upload
 * a file described by ICASUploadFileToTableMeta.
 */
using SybeTix;

namespace LansaZa
{
	public interface ICASManager : ISubserviceManager, IEventDispatcher
	{
		IVoucher getServers();
		IVoucher expandServer(ICASServer server);
		IVoucher expandLibrary(ICASLibrary library);
		IVoucher expandTable(ICASTable table);
		IVoucher getTable(string server, string library, string table);
		IVoucher getColumnDistinctValues(ICASColumn column);
		IVoucher getColumnFrequency(ICASColumn column);
		IVoucher getColumnSummaryStatistics(ICASColumn column);
		IVoucher getTableDistinctCounts(ICASTable table);
		IVoucher getTableSummaryStatistics(ICASTable table);
		IVoucher uploadFileToTable(ICASUploadFileToTableMeta uploadFileToTableMeta);
	}
}
