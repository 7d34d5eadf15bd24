/*
 * An NLU context that gives access to a depot and a connection.
 */
using LansaZa;

namespace BelteRia
{
    public interface IReportViewerNLUCommunicationContext : IAbstractNLUCommunicationContext
    {
        IDepot getDepot();
        IConnection getConnection();
    }
}
