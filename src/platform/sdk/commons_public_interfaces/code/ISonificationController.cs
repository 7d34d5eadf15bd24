/*
 * Lists the sonification elements and builds a list of tones for a chosen scale and style.
 */
namespace SybeTix
{
    using System.Collections.Generic;

    public interface ISonificationController
    {
        void cleanup();
        List<ISonificationElement> getSonificationElements();
        List<ISonificationTone> getScale(SonificationScale scale, SonificationStyle style);
    }
}
