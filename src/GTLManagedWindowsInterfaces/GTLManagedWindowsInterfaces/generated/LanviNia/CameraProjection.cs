/*
 * Lists three camera projections, ORTHOGRAPHIC, PERSPECTIVE and OBLIQUE; ORTHOGRAPHIC is 0 and the
 * default.
 */
namespace LanviNia
{
	public enum CameraProjection
	{
		ORTHOGRAPHIC,
		PERSPECTIVE,
		OBLIQUE
	}
}
