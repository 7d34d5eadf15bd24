/*
 * Matcher details: a score distribution string, a number value with its normalized number string,
 * and the list of individual matches.
 */
using SybeTix;
using System.Collections.Generic;

namespace LansaZa
{
    public interface INLUMatcherMetadataAttributes : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
        string scoreDistribution { get; set; }
        double numberValue { get; set; }
        string normalizedNumberString { get; set; }
        List<INLUMatch> matches { get; set; }

    }
}
