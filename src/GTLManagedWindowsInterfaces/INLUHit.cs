/*
 * One hit: an intent, its annotations and annotation alternatives, and an integer score, unlike
 * the double scores on terms and matches.
 */
using SybeTix;

using System.Collections.Generic;

namespace LansaZa
{
    public interface INLUHit : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
        INLUIntent intent { get; set; }
        List<INLUAnnotation> annotations { get; set; }
        List<INLUAnnotationAlternative> annotationAlternatives { get; set; }
        int score { get; set; }
    }
}
