/*
 * Declares a polar prototype. It shares the overlays, dial, primary label, axis and wall members
 * with the polar layout and adds the two cycling flags. It has no hole label or hole size members.
 */
using System.Collections.Generic;
namespace LanviNia
{
	public interface ILayoutPrototypeOverlayPolar : LanviNia.ILayoutPrototype
    {
        List<IPolarOverlay> overlays { get; set; }
        bool cycleAttributes { get; set; }
        bool cycleColorResponses { get; set; }
        IFillAttributes wallAttributes { get; set; }
        IWallDisplay wallDisplay { get; set; }
        IThetaAxisOptions thetaAxisOptions { get; set; }
        IRadialAxisOptions radialAxisOptions { get; set; }
        float dialRange { get; set; }
        float dialStart { get; set; }
        bool primaryLabel { get; set; }
        ITextAttributes primaryLabelAttributes { get; set; }
        /// <summary>
        /// Hides the base factory method with an identical signature.
        /// </summary>
        ILayout newRendererModel ();
    }
}
