/*
 * Declares a domain term: version, double score, lexeme, the matched input text and data source
 * text, and metadata from the matcher and the data source.
 */
using SybeTix;

namespace LansaZa
{
    public interface INLUDomainTerm : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
        int version { get; set; }
        double score { get; set; }
        string lexeme { get; set; }
        string matchedInputText { get; set; }
        string matchedDataSourceText { get; set; }
        INLUMatcherMetadata matcherMetadata { get; set; }
        INLUDataSourceMetadata dataSourceMetadata { get; set; }

    }
}
