/*
 * Declares an insight by id, with its item details, related report id and connection, plus helper
 * flags for report-package generation, deletion and hiding.
 */
using SybeTix;

namespace LansaZa
{
    public interface IInsight : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
        string id{get;set;}
        IInsightItem item { get; set; }
        string reportId { get; set; }
        IConnection connection { get; set; }

        //helper fields
        bool isReportPackageGenerated { get; set; }
        bool isDeleted { get; set; }
        bool isHidden { get; set; }
        
    }
}
