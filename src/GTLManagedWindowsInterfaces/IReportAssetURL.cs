/*
 * Describes an asset location: name, URL type, content key, server file, usage version, URL
 * string, source and accept type.
 */
using SybeTix;


namespace LansaZa
{
    public interface IReportAssetURL : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        string name { get; set; }
        ReportAssetURLType type { get; set; } 
        string contentKey { get; set; }
        string serverFile { get; set; }
        string usageVersion { get; set; }
        string urlString { get; set; }
        string source { get; set; }
        string acceptType { get; set; }
    }
}
