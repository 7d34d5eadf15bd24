/*
 * Drag modes. INVALID is zero, so an unset field holds INVALID.
 */
using SybeTix;

namespace LanviNia;

public enum DragMode
{
    INVALID,
    PAN,
    RECTANGLE_SELECT,
    RADIAL_SELECT,
    FREEFORM_SELECT,
    POLYGON_SELECT,
    ZOOM,
    NONE
}
