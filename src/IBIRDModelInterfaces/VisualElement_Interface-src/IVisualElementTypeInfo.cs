/*
 * Type descriptor for a visual element: localized name, type value and graph description.
 */
using SybeTix;
using LanviNia;

namespace NorveTor
{
	public interface IVisualElementTypeInfo : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string localizedName { get;set;}
		VisualElementType type { get;set;}
		GraphDescription graphDescription { get;set;}
	}
}
