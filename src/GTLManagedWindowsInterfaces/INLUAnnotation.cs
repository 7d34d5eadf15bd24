/*
 * Annotation with a state string, a canonical form and a lexeme.
 */
using SybeTix;


namespace LansaZa
{
    public interface INLUAnnotation : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
        string state { get; set; }
        string canonicalForm { get; set; }
        INLULexeme lexeme { get; set; }       
    }
}
