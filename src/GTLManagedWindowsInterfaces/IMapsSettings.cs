/*
 * Maps settings as a transport model: an attributes object holding the options, plus links.
 */
using SybeTix;
using System.Collections.Generic;

namespace LansaZa
{
    public interface IMapsSettings : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
        IMapsSettingsAttributes attributes { get; set; }
        List<ILink> links { get; set; }
    }
}
