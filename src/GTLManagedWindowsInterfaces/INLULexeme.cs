/*
 * Lexeme identified by id and name, carrying a media-type version.
 */
using SybeTix;


namespace LansaZa
{
    public interface INLULexeme : IMediaType, ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher 
	{
        string id { get; set; }
        string name { get; set; }
    }
}
