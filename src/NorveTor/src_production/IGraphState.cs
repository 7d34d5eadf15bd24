/*
 * Graph state keeping lists of layout viewport states, renderer states and discrete sorts, plus a
 * data animation keyframe value string.
 */
using System;
using System.Collections.Generic;
using LanviNia;

namespace NorveTor
{
	public interface IGraphState : IVisualElementState
	{
		List<ILayoutViewportState> viewports
		{
			get;
			set;
		}

		List<IRendererState> rendererStates
		{
			get;
			set;
		}

		List<IDiscreteSort> discreteSorts
		{
			get;
			set;
		}
		
		// String
		String dataAnimationKeyframeValue
		{
			get;
			set;
		}
		
	}
	
}
