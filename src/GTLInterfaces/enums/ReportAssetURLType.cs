/*
 * Kinds of report asset that a URL can point to.
 */
namespace LansaZa
{
    public enum ReportAssetURLType
    {
        REPORT,
        DATA,
        IMAGE,
        XML,
        CSS,
        STP,
        PACKAGE,
        REQUERY,
        REPORTSTATE,
        RESOURCE
    }
}
