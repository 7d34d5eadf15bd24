/*
 * Names the map projections as a plain enum with no explicit values, so each member's integer is
 * its position in the list. Members are not flags and cannot be combined.
 */
namespace SybeTix
{
    // ======================================================================
    // ProjectionType
    // ======================================================================

    /// <summary>
    /// Names of the supported map projections.
    /// </summary>
    public enum ProjectionType
    {
        /// <summary>
        /// UNDEFINED is 0, so it is the value of any field or array slot of this type that has not
        /// been set.
        /// </summary>
        UNDEFINED,
        ALBERS_EQUAL_AREA,
        AZIMUTHAL_EQUIDISTANT,
        CYLINDRICAL_EQUAL_AREA,
        ECKERT_IV,
        ECKERT_VI,
        EQUIDISTANT_CONIC,
        EQUIDISTANT_CYLINDRICAL,
        EQUIRECTANGULAR,
        GALL_STEREOGRAPHIC,
        GAUSS,
        GAUSS_SCHREIBER_TRANSVERSE_MERCATOR,
        GEOSTATIONARY_SATELLITE,
        GNOMONIC,
        INTERRUPTED_GOODES_HOMOLOSINE,
        KROVAK,
        LAMBERT_AZIMUTHAL_EQUAL_AREA,
        LAMBERT_CONFORMAL_CONIC,
        LAMBERT_EQUAL_AREA_CONIC,
        LARRIVEE,
        LONGLAT,
        MERCATOR,
        MILLER_CYLINDRICAL,
        MOLLWEIDE,
        NEAR_SIDED_PERSPECTIVE,
        NEW_ZEALAND_MAP_GRID,
        OBLIQUE_CYLINDRICAL_EQUAL_AREA,
        OBLIQUE_MERCATOR,
        OBLIQUE_STEREOGRAPHIC,
        ORTHOGRAPHIC,
        POLYCONIC,
        ROBINSON,
        SINUSOIDAL,
        STEREOGRAPHIC,
        SWISS_OBLIQUE_MERCATOR,
        TILTED_PERSPECTIVE,
        TRANSVERSE_MERCATOR,
        UTM,
        /// <summary>
        /// VAN_DER_GRINTEN is last, at 38; inserting or reordering members above it shifts the
        /// integer of every later member.
        /// </summary>
        VAN_DER_GRINTEN
    }
}
