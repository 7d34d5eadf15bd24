/*
 * Model for a visual element. It holds the element's naming, labels and descriptions, its rich
 * text title and footnote, and its condition references. It also carries its dynamic filter and
 * brush applicability and several boolean flags.
 */
using System.Collections.Generic;
using SybeTix;

namespace NorveTor
{
	public interface IVisualElement : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string name { get;set;}
		string styleClass { get;set;}
		IAbstractAction action { get;set;}
		string label { get;set;}
		string description { get;set;}
		string longDescription { get;set;}
		bool selectionDisabled { get;set;}
		IRichTextString title { get;set;}
		IRichTextString footnote { get;set;}
		List<IConditionReference> conditions { get;set;}
		/// <summary>
		/// Holds a controller of the same interface type that generateController returns.
		/// </summary>
		IVisualElementController controller { get;set;}
		List<IBIRDProperty> editorProperties { get;set;}
		InteractionApplicability applyDynamicFilters { get;set;}
		InteractionApplicability applyDynamicBrushes { get;set;}
		bool disabled { get;set;}
		bool autoLabel { get;set;}

		IVisualElementController generateController();
	}
}
