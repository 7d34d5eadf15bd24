/*
 * A report viewer NLU feature set that exposes only a cleanup call.
 */
namespace BelteRia
{
    public interface IReportViewerNLUFeatureSet
    {
        void cleanup();
    }
}
