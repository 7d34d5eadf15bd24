/*
 * Declares the 3D counterpart of the overlay layout. It holds IOverlay3D entries, 3D options for
 * the x, y and z axes, wall and cube settings, and camera values: rotate, tilt and zoom as floats,
 * and the projection and axes display as enums.
 */
using System.Collections.Generic;
namespace LanviNia
{
	public interface ILayoutOverlay3D : LanviNia.IBaseLayoutOverlay
    {
        /// <summary>
        /// The element type is IOverlay3D rather than the IOverlay used by the 2D layout, so the
        /// two lists are distinct types.
        /// </summary>
        List<IOverlay3D> overlays { get; set; }
        IAxis3DOptions xAxisOptions { get; set; }
        IAxis3DOptions yAxisOptions { get; set; }
        IAxis3DOptions zAxisOptions { get; set; }
        IFillAttributes wallAttributes { get; set; }
        IWallDisplay wallDisplay { get; set; }
        bool cube { get; set; }
        float rotate { get; set; }
        float tilt { get; set; }
        float zoom { get; set; }
        CameraProjection projection { get; set; }
        Overlay3DAxesDisplay axesDisplay { get; set; }
        bool equated { get; set; }
        bool depthFade { get; set; }
        ILineAttributes cubeAttributes { get; set; }
        IOrientationAxis3DOptions orientationAxisOptions { get; set; }
        bool builtInLines { get; set; }
    }
}
