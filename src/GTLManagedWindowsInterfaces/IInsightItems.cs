/*
 * Groups a list of IInsightItem entries into one transport model.
 */
using SybeTix;
using System.Collections.Generic;

namespace LansaZa
{
    public interface IInsightItems : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
        List<IInsightItem> items { get; set; }
    }
}
