/*
 * Reference to a visual element within an interaction, with a purpose, a variable, a data
 * definition, a result definition and style targets.
 */
using System;
using System.Collections.Generic;

namespace NorveTor
{
	/// <summary>
	/// DATA is member zero and therefore the default purpose.
	/// </summary>
	public enum InteractionPurpose { DATA, RESULT, STYLE, PROXY }
}

namespace NorveTor
{
	public interface IInteractionElementReference : IBIRDModel
	{
		IVisualElement visualElement
		{
			get;
			set;
		}
		
		// InteractionPurpose
		InteractionPurpose purpose
		{
			get;
			set;
		}
		
		// String
		String variable
		{
			get;
			set;
		}
		
		IDataDefinition data
		{
			get;
			set;
		}
		
		IResultDefinition resultDefinition
		{
			get;
			set;
		}
		
		List<IStyleTarget> styleTargets
		{
			get;
			set;
		}
		
	}
	
}
