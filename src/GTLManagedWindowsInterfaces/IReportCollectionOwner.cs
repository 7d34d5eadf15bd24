/*
 * Contract for models that hold a list of report references and can return the reference for a
 * given report or base report.
 */
using System.Collections.Generic;
using SybeTix;

namespace LansaZa
{
    public interface IReportCollectionOwner : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        List<ITransportModelReference> reportReferences { get; set; }

        ITransportModelReference getReferenceToReport(IReport report);

        ITransportModelReference getReferenceToBaseReport(IBaseReport report);

    }
}
