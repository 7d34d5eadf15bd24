/*
 * Data state: export requests, plus lists of query requests and query states.
 */
using System.Collections.Generic;

namespace NorveTor
{
    public interface IDataState : IBIRDModel
    {
        IExportRequests exportRequests
        { get; set; }

        List<IQueryRequest> queryRequests
        { get; set; }

        List<IQueryState> queryStates
        { get; set; }
    }
}
