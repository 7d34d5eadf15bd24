/*
 * Pairs a lexeme with a list of INLULexemeValue entries, each a label with its values.
 */
using System.Collections.Generic;
using SybeTix;

namespace LansaZa
{
    public interface INLUDynamicLexeme : IMediaType, ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
        INLULexeme lexeme { get; set; }
        List<INLULexemeValue> values { get; set; }
    }
}
