/*
 * Declares a polar overlay layout. It holds a list of polar overlays, the dial start and range,
 * and a primary label with its attributes. It also holds a hole label given by type, text,
 * attributes and fit policy, the hole size, theta and radial axis options, and wall fill and
 * display.
 */
using System.Collections.Generic;
namespace LanviNia
{
	public interface ILayoutOverlayPolar : LanviNia.IBaseLayoutOverlay
    {
        List<IPolarOverlay> overlays { get; set; }
        float dialRange { get; set; }
        float dialStart { get; set; }
        bool primaryLabel { get; set; }
        ITextAttributes primaryLabelAttributes { get; set; }
        PolarHoleLabelType holeLabelType { get; set; }
        string holeLabel { get; set; }
        ITextAttributes holeLabelAttributes { get; set; }
        PolarHoleLabelFitPolicy holeLabelFitPolicy { get; set; }
        float holeSize { get; set; }
        IThetaAxisOptions thetaAxisOptions { get; set; }
        IRadialAxisOptions radialAxisOptions { get; set; }
        IFillAttributes wallAttributes { get; set; }
        IWallDisplay wallDisplay { get; set; }
    }
}
