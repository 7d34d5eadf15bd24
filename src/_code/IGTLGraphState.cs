/*
 * Captures graph state as three read-write lists: layout viewport states, renderer states and
 * discrete sorts. It also holds one string keyframe value.
 */
using System.Collections.Generic;

namespace LanviNia {
    public interface IGTLGraphState : IGTLModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {
        List<ILayoutViewportState> layoutViewports { get; set; }
        List<IRendererState> rendererStates { get; set; }
        List<IDiscreteSort> discreteSorts { get; set; }
        string dataAnimationKeyframeValue { get; set; }
    }
}
