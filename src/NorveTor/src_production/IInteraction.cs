/*
 * Declares the InteractionType and DataStage choices and an interaction model that links an
 * abstract action to source and target element references, with a name, type, data stage and
 * derived flag.
 */
using System;

namespace NorveTor
{
	/// <summary>
	/// UNDEFINED is not the first member, so an unset InteractionType defaults to
	/// PROMPT_VALUE_CHANGES rather than UNDEFINED.
	/// </summary>
	public enum InteractionType { PROMPT_VALUE_CHANGES, PROMPT_EXECUTED, ELEMENT_BROKENED, ELEMENT_DRILLED, ELEMENT_EXECUTED, ELEMENT_RENDERED, ELEMENT_RENDER_FAILED, RENAME_PROMPTPAGES, RENAME_SECTION, FILTERS_CHANGED, INVOKE_URL, MAKE_DELIVERABLE, SHOW_MESSAGE, SET_PRESENTATION_PAGE, CREATE_BOOKMARK, DELETE_BOOKMARK, SCROLL_TO_SECTION, ENCODED_ACTION, UNDEFINED, LOG_MESSAGE }
}

namespace NorveTor
{
	/// <summary>
	/// NORMALIZED is member zero and so the default data stage.
	/// </summary>
	public enum DataStage { NORMALIZED, AGGREGATED, VISUALIZED }
}

namespace NorveTor
{
	public interface IInteraction : IBIRDModel
	{
		// String
		String name
		{
			get;
			set;
		}
		
		// InteractionType
		InteractionType type
		{
			get;
			set;
		}
		
		// DataStage
		DataStage dataStage
		{
			get;
			set;
		}
		
		// Boolean
		Boolean derived
		{
			get;
			set;
		}
		
		IAbstractAction action
		{
			get;
			set;
		}
		
		IInteractionElementReference source
		{
			get;
			set;
		}
		
		IInteractionElementReference target
		{
			get;
			set;
		}
		
	}
	
}
