/*
 * Single key and value pair of data source context metadata.
 */
using SybeTix;


namespace LansaZa
{
    public interface INLUDataSourceMetadata : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        string contextKey { get; set; }
        string contextValue { get; set; }        
    }
}
