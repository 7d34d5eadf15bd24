/*
 * Carries two boolean options for a get-report operation: skipping preview generation and
 * including user state.
 */
using SybeTix;


namespace LansaZa
{
    public interface IGetReportOperationContext : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        bool skipPreviewGeneration {get;set;}

        bool withUserState {get;set;}
    }
}
