/*
 * Declares a region prototype holding one IRegion and repeating the base factory method.
 */
using SybeTix;

namespace LanviNia
{
	public interface ILayoutPrototypeRegion : LanviNia.ILayoutPrototype
    {
        IRegion region { get; set; }
        ILayout newRendererModel();
    }
}
