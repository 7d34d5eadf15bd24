/*
 * Labelled group of value strings, the element type of INLUDynamicLexeme values.
 */
using System.Collections.Generic;
using SybeTix;


namespace LansaZa
{
    public interface INLULexemeValue : IMediaType, ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
        string label { get; set; }
        List<string> values { get; set; }
    }
}
