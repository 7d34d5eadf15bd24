/*
 * Declares report metadata: an author, dates, names, an identifier and a storage location, all as
 * strings, plus a list of cached reports. Because the dates are strings, this contract fixes no
 * date format.
 */
namespace NorveTor
{
    public interface IReportMeta : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
    {
        string author { get; set; }
        string created { get; set; }
        string lastModified { get; set; }
        string shortName { get; set; }
        string regenerateDocument { get; set; }
        string displayName { get; set; }
        string GUID { get; set; }
        string storageLocation { get; set; }
        System.Collections.Generic.List<ICachedReport> cachedReports { get; set; }

    }
}
