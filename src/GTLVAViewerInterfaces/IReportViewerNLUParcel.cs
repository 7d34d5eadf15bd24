/*
 * A parcel that carries a sentence and the report controller it concerns.
 */
using LansaZa;

namespace BelteRia
{
    public interface IReportViewerNLUParcel : IAbstractReportViewerNLUParcel
    {
        string getSentence();
        NorveTor.IReportController getReportController();
    }
}
