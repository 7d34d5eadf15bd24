/*
 * Horizontal constraint holding an offset string, an anchor IPositionedModel, and two
 * AnchorPosition values, one as position and one as anchorPosition.
 */
using System;

namespace NorveTor
{
	public interface IHorizontalConstraint : IBIRDModel
	{
		// String
		String offset
		{
			get;
			set;
		}
		
		// AnchorPosition
		SybeTix.AnchorPosition position
		{
			get;
			set;
		}
		
		// IPositionedModel
		IPositionedModel anchor
		{
			get;
			set;
		}
		
		// AnchorPosition
		SybeTix.AnchorPosition anchorPosition
		{
			get;
			set;
		}
	}
	
}
