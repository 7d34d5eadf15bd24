/*
 * Contract for a report with a get-only uuid, metadata, a connection, a category and a promoted
 * string, plus getUserName, which returns a user name for a given IUserNameContext. Callers cannot
 * assign uuid through this interface.
 */
using SybeTix;

namespace LansaZa
{
	public interface IBaseReport : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string uuid { get; }
		IReportMetadata meta { get; set; }
		IConnection connection { get; set; }
		ReportCategoryType reportCategory { get; set; }
		string promoted { get; set; }
		string getUserName(IUserNameContext context);
	}
}
