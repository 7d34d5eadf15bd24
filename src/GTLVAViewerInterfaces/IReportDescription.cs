/*
 * A description that exposes one report and a list of reports.
 */
using LansaZa;
using System.Collections.Generic;

namespace BelteRia
{
    public interface IReportDescription : IAbstractDescription
    {
        IReport getReport();
        List<IReport> getReports();
    }
}
