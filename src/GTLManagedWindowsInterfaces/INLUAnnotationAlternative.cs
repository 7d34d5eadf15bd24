/*
 * Groups a list of INLUAlternative pairs into one transport model.
 */
using System.Collections.Generic;
using SybeTix;


namespace LansaZa
{
    public interface INLUAnnotationAlternative : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
        List<INLUAlternative> alternatives { get; set; }
    }
}
