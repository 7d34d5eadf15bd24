/*
 * One scored text match: the origin text and the matched text.
 */
using SybeTix;

namespace LansaZa
{
    public interface INLUMatch : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
        double score { get; set; }
        string originText { get; set; }
        string matchedText { get; set; }
    }
}
