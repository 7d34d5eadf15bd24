/*
 * An interpretation operation that exposes only a cleanup call.
 */
namespace BelteRia
{
    public interface IReportViewerNLUInterpretationOperation
    {
        void cleanup();
    }
}
