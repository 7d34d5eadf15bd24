/*
 * Shared enumerations that the SDK interfaces use for image loading and fitting, keys, layout,
 * maps, marker glyphs, media kinds, network capture and its result codes, pick targets and pixel
 * formats. None of them hold logic, so what matters is the integer each member carries. A member
 * without an explicit value counts up from zero in declaration order, so inserting or reordering
 * one renumbers every later member. Where an enum has no zero-valued member, or gives INVALID or
 * UNKNOWN a nonzero value, default(T) and unset fields do not land on that sentinel.
 */
namespace SybeTix
{
    /// <summary>
    /// Each nonzero member is a separate bit, so members combine with |. For example,
    /// RETAIN_FILE_BLOB | ENABLE_MIPMAP gives 0x11, and one flag is tested with (policy &amp; flag)
    /// != 0. RUNTIME_DEFAULTS is 0 and cannot be tested that way. The type has no [Flags]
    /// attribute, so ToString on a combined value prints the number, not member names.
    /// </summary>
    public enum ImageDataPolicy
    {
        RUNTIME_DEFAULTS          = 0x00000000,
        RETAIN_FILE_BLOB          = 0x00000001,
        RETAIN_DECODED_BITMAP     = 0x00000002,
        CONVERT_TO_TEXTURE        = 0x00000004,
        ACQUIRE_AS_TEXTURE_ONLY   = 0x00000008,
        ENABLE_MIPMAP             = 0x00000010,
        DECODE_AS_BGRA_EXT        = 0x00000020,
    }
    public enum ImageFillType
    {
        PATTERN       = 0,
        GRADIENT      = 1,
        IMAGE         = 2,
        MARKER        = 3,
    }
    /// <summary>
    /// SCALE and TILE are 0 and 1 here, but ImageScaleType gives them 2 and 5. Converting between
    /// the two enums through the integer changes the meaning: ImageFitStyle.TILE (1) read as
    /// ImageScaleType is SCALETOFIT.
    /// </summary>
    public enum ImageFitStyle
    {
        SCALE        = 0,
        TILE         = 1,
        CENTER       = 2,
        POSITION     = 3,
        TOP          = 4,
        BOTTOM       = 5,
        LEFT         = 6,
        RIGHT        = 7,
        TOPLEFT      = 8,
        TOPRIGHT     = 9,
        BOTTOMLEFT   = 10,
        BOTTOMRIGHT  = 11,
    }
    /// <summary>
    /// UNKNOWN is 0, so an unset format reads as UNKNOWN.
    /// </summary>
    public enum ImageFormat
    {
        UNKNOWN   = 0,
        BMP       = 1,
        GIF       = 2,
        JPG       = 3,
        PNG       = 4,
    }
    /// <summary>
    /// UNKNOWN is 0, so an unset origin reads as UNKNOWN.
    /// </summary>
    public enum ImageOrigin
    {
        UNKNOWN     = 0,
        LOCAL_FILE  = 1,
        REMOTE_URL  = 2,
        ASSET       = 3,
        MEMORY      = 4,
        TEXTURE     = 5,
    }
    public enum ImageScaleType
    {
        NOSCALE      = 0,
        SCALETOFIT   = 1,
        SCALE        = 2,
        SCALEHEIGHT  = 3,
        SCALEWIDTH   = 4,
        TILE         = 5
    }
    /// <summary>
    /// Members are numbered in alphabetical order, which puts NONE at 3, so an unset KPISkin is
    /// BASIC (0), not NONE.
    /// </summary>
    public enum KPISkin
    {
        BASIC   = 0,
        CHARCOAL= 1,
        MODERN  = 2,
        NONE    = 3,
        ONYX    = 4,
        SATIN   = 5,
    }
    /// <summary>
    /// Numbering follows declaration order. PVK_A..PVK_Z are 0..25, so a letter key equals its
    /// alphabet position from 0. PVK_0..PVK_9 are 26..35, so a digit key is 26 plus the digit; for
    /// example, PVK_7 is 33. A member added anywhere but the end renumbers every later key.
    /// </summary>
    public enum KeyCode
    {
        PVK_A,
        PVK_B,
        PVK_C,
        PVK_D,
        PVK_E,
        PVK_F,
        PVK_G,
        PVK_H,
        PVK_I,
        PVK_J,
        PVK_K,
        PVK_L,
        PVK_M,
        PVK_N,
        PVK_O,
        PVK_P,
        PVK_Q,
        PVK_R,
        PVK_S,
        PVK_T,
        PVK_U,
        PVK_V,
        PVK_W,
        PVK_X,
        PVK_Y,
        PVK_Z,
        PVK_0,
        PVK_1,
        PVK_2,
        PVK_3,
        PVK_4,
        PVK_5,
        PVK_6,
        PVK_7,
        PVK_8,
        PVK_9,
        /// <summary>
        /// Punctuation and navigation keys continue from 36 (PVK_MINUS) to 60 (PVK_END).
        /// </summary>
        PVK_MINUS,
        PVK_EQUALS,
        PVK_COMMA,
        PVK_PERIOD,
        PVK_SEMICOLON,
        PVK_APOSTROPHE,
        PVK_LEFTBRACKET,
        PVK_RIGHTBRACKET,
        PVK_FORWARDSLASH,
        PVK_BACKSLASH,
        PVK_SPACE,
        PVK_ENTER,
        PVK_TAB,
        PVK_PAGEUP,
        PVK_PAGEDOWN,
        PVK_LEFTARROW,
        PVK_RIGHTARROW,
        PVK_DOWNARROW,
        PVK_UPARROW,
        PVK_CONTROL,
        PVK_ALT,
        PVK_SUPER,
        PVK_SHIFT,
        PVK_HOME,
        PVK_END,

        /// <summary>
        /// PVK_ESCAPE is 61 and PVK_F1..PVK_F12 are 62..73, so function key n is 61 + n. PVK_ANY is
        /// the highest value, at 74.
        /// </summary>
        PVK_ESCAPE,
        PVK_F1,
        PVK_F2,
        PVK_F3,
        PVK_F4,
        PVK_F5,
        PVK_F6,
        PVK_F7,
        PVK_F8,
        PVK_F9,
        PVK_F10,
        PVK_F11,
        PVK_F12,
        PVK_ANY,
    }
    /// <summary>
    /// HORIZONTAL is 0 and therefore the value of an unset orientation.
    /// </summary>
    public enum LayoutOrientation
    {
        HORIZONTAL,
        VERTICAL
    }
    /// <summary>
    /// Returned by getStrategyType on the slide, stack, tiled and tiled-reflow strategy interfaces.
    /// The values run from 0 (LS_RESPONSIVE) to 5 (LS_TILED_REFLOW) in declaration order.
    /// </summary>
    public enum LayoutStrategyType
    {
        LS_RESPONSIVE,
        LS_TILED,
        LS_RELATIVE,
        LS_SLIDE,
        LS_STACK,
        LS_TILED_REFLOW,
    }
    public enum LineInterpolation
    {
        NONE,
        SPLINE,
        OUTLINE
    }
    public enum LocalizationPurpose
    {
        GENERAL,
        FORMATTER,
        SASLOG,
        DATA,
    }
    /// <summary>
    /// INVALID is -1, not 0, so an unset MapProviderType reads as WKB. A field holds INVALID only
    /// once it is assigned.
    /// </summary>
    public enum MapProviderType
    {
        INVALID             = -1,
        WKB                 =  0,
        GARRETRA_DATA_SET        =  1,
        OPEN_STREET_MAP     =  2,
        ESRI_BACKGROUND     =  3,
        ESRI_GEOMETRY       =  4,
        ESRI_WEB_MAP        =  5,
    }
    /// <summary>
    /// As with MapProviderType, INVALID is -1, so the default value 0 is the first real version.
    /// </summary>
    public enum MapProviderVersion
    {
        INVALID             = -1,
        GARRETRA_STORED_PROCESS  =  0,
        GEO_MICROSERVICE_V1 =  1,
    }
    /// <summary>
    /// Here INVALID takes the implicit value 0, so an unset MapUnits is INVALID. The remaining
    /// units run from DEGREE 1 to INCH 6, then HOUR 7, MINUTE 8 and SECOND 9.
    /// </summary>
    public enum MapUnits
    {
        INVALID,
        DEGREE,
        METER,
        KILOMETER,
        FOOT,
        MILE,
        INCH,
        HOUR,
        MINUTE,
        SECOND,
    }
    /// <summary>
    /// Glyph values start at 0 and are sparse, with gaps such as 24..51 and 112..133, so the glyphs
    /// cannot be walked by incrementing an integer. NONE, ICON, IMAGE and IMAGE_COLOR_BLEND take
    /// 996..999, above the largest glyph value of 186. Because NONE is 999, an unset MarkerSymbol
    /// is CIRCLE (0).
    /// </summary>
    public enum MarkerSymbol
    {
        NONE                    = 999,
        ICON                    = 998,
        IMAGE                   = 997,
        IMAGE_COLOR_BLEND       = 996,
        CIRCLE                  =   0,
        PLUS                    =   1,
        TRIANGLE                =   2,
        SQUARE                  =   3,
        X                       =   4,
        TRIANGLE_DOWN           =   5,
        DIAMOND                 =   6,
        ASTERISK                =   7,
        /// <summary>
        /// For glyphs 0..7 the bold form is 8 higher, as with CIRCLE 0 and CIRCLE_BOLD 8. The
        /// filled forms at 16..23 follow the same order, though some filled slots carry a different
        /// shape name, such as CROSS_FILLED at 17 opposite PLUS at 1.
        /// </summary>
        CIRCLE_BOLD             =   8,
        PLUS_BOLD               =   9,
        TRIANGLE_BOLD           =  10,
        SQUARE_BOLD             =  11,
        X_BOLD                  =  12,
        TRIANGLE_DOWN_BOLD      =  13,
        DIAMOND_BOLD            =  14,
        ASTERISK_BOLD           =  15,
        CIRCLE_FILLED           =  16,
        CROSS_FILLED            =  17,
        TRIANGLE_FILLED         =  18,
        SQUARE_FILLED           =  19,
        SALTIRE_FILLED          =  20,
        TRIANGLE_DOWN_FILLED    =  21,
        DIAMOND_FILLED          =  22,
        STAR_FILLED             =  23,
        /// <summary>
        /// CROSS, SALTIRE, STAR and HASH are 52..55, and their bold forms are 4 higher, at 56..59.
        /// </summary>
        CROSS                   =  52,
        SALTIRE                 =  53,
        STAR                    =  54,
        HASH                    =  55,
        CROSS_BOLD              =  56,
        SALTIRE_BOLD            =  57,
        STAR_BOLD               =  58,
        HASH_BOLD               =  59,
        TRIANGLE_LEFT           =  60,
        TRIANGLE_RIGHT          =  61,
        TILDE                   =  62,
        UNION                   =  63,
        IBEAM                   =  64,
        TACK                    =  65,
        GREATER_THAN            =  66,
        LESS_THAN               =  67,
        HOME                    =  68,
        HOME_DOWN               =  73,
        DIAMOND_NARROW          =  77,
        HOME_NARROW             =  78,
        HOME_NARROW_DOWN        =  79,
        /// <summary>
        /// The bold forms in 90..102 keep no fixed offset from their plain forms: TRIANGLE_LEFT 60
        /// becomes 90, but HOME 68 becomes 96.
        /// </summary>
        TRIANGLE_LEFT_BOLD      =  90,
        TRIANGLE_RIGHT_BOLD     =  91,
        TILDE_BOLD              =  92,
        UNION_BOLD              =  93,
        IBEAM_BOLD              =  94,
        TACK_BOLD               =  95,
        HOME_BOLD               =  96,
        GREATER_THAN_BOLD       =  97,
        LESS_THAN_BOLD          =  98,
        HOME_NARROW_BOLD        =  99,
        HOME_NARROW_DOWN_BOLD   = 100,
        HOME_DOWN_BOLD          = 101,
        DIAMOND_NARROW_BOLD     = 102,
        TRIANGLE_LEFT_FILLED    = 105,
        TRIANGLE_RIGHT_FILLED   = 106,
        HOME_FILLED             = 107,
        HOME_DOWN_FILLED        = 108,
        DIAMOND_NARROW_FILLED   = 109,
        HOME_NARROW_FILLED      = 110,
        HOME_NARROW_DOWN_FILLED = 111,
        ARROW_DOWN              = 134,
        ARROW_UP                = 135,
        ARROW_LEFT              = 136,
        ARROW_DOWN_BOLD         = 137,
        ARROW_RIGHT             = 138,
        ARROW_UP_BOLD           = 139,
        ARROW_LEFT_BOLD         = 140,
        ARROW_RIGHT_BOLD        = 141,
        HEXAGON                 = 146,
        HEXAGON_VERTICAL        = 147,
        HEXAGON_FILLED          = 148,
        HEXAGON_VERTICAL_FILLED = 149,
        HEXAGON_BOLD            = 150,
        HEXAGON_VERTICAL_BOLD   = 151,
        Y                       = 160,
        Z                       = 161,
        Y_BOLD                  = 170,
        Z_BOLD                  = 171,
        TARGET                  = 180,
        TARGET_DOWN             = 181,
        TARGET_BOLD             = 185,
        TARGET_DOWN_BOLD        = 186,
    }
    /// <summary>
    /// UNKNOWN is 0 and the default. ANYMEDIA comes last, at 11, after the specific categories.
    /// </summary>
    public enum MediaCategory
    {
        UNKNOWN,
        APPLICATION,
        AUDIO,
        FONT,
        EXAMPLE,
        IMAGE,
        MESSAGE,
        MODEL,
        MULTIPART,
        TEXT,
        VIDEO,
        ANYMEDIA,
    }
    public enum NetworkDataCaptureMode
    {
        NONE,
        RECORD,
        PLAYBACK
    }
    /// <summary>
    /// Holds every outcome in one integer space. 0 means no code, and 200..505 are HTTP status
    /// codes. Negative values are failures outside an HTTP status, grouped as connection errors
    /// near -1000, secure-connection errors at -1200..-1206, file errors from -3000 and capture
    /// errors from -4000. A check such as code &gt;= 200 &amp;&amp; code &lt;= 599 therefore
    /// separates HTTP statuses from every negative failure code.
    /// </summary>
    public enum NetworkDataResponseCode
    {  // From https://httpwg.org/specs/rfc7231.html and https://en.wikipedia.org/wiki/List_of_HTTP_status_codes
        UNKNOWN                        = -1,

        NO_ERROR_CODE                  = 0,

        // Beginning of succesfully connected responses [100..599]
        HTTP_OK                        = 200,
        HTTP_CREATED                   = 201,
        HTTP_ACCEPTED                  = 202,
        HTTP_NONAUTH_INFO              = 203,
        HTTP_NO_CONTENT                = 204,
        HTTP_RESET_CONTENT             = 205,
        HTTP_PARTIAL_CONTENT           = 206,
        HTTP_MULTI_STATUS              = 207,
        HTTP_ALREADY_REPORTED          = 208,
        HTTP_IM_USED                   = 226,
        HTTP_MULTIPLE_CHOICES          = 300,
        HTTP_MOVED_PERMANENTLY         = 301,
        HTTP_FOUND                     = 302,
        HTTP_SEE_OTHER                 = 303,
        HTTP_NOT_MODIFIED              = 304,
        HTTP_USE_PROXY                 = 305,
        HTTP_SWITCH_PROXY              = 306,
        HTTP_TEMPORARY_REDIRECT        = 307,
        HTTP_PERMANENT_REDIRECT        = 308,
        HTTP_BAD_REQUEST               = 400,
        HTTP_UNAUTHORIZED              = 401,
        HTTP_FORBIDDEN                 = 403,
        HTTP_NOT_FOUND                 = 404,
        HTTP_METHOD_NOT_ALLOWED        = 405,
        HTTP_NOT_ACCEPTABLE            = 406,
        HTTP_REQUEST_TIMEOUT           = 408,
        HTTP_CONFLICT                  = 409,
        HTTP_UNSUPPORTED_MEDIA_TYPE    = 415,
        HTTP_UNPROCESSABLE_ENTITY      = 422,
        HTTP_RETRY_WITH                = 449,
        HTTP_INTERNAL_SERVER_ERROR     = 500,
        HTTP_NOT_IMPLEMENTED           = 501,
        HTTP_BAD_GATEWAY               = 502,
        HTTP_SERVICE_UNAVAILABLE       = 503,
        HTTP_GATEWAY_TIMEOUT           = 504,
        HTTP_VERSION_UNSUPPORTED       = 505,
        // End of succesfully connected responses [100..599]
        
        CONN_CANCELLED                      = -999,
        CONN_BAD_URL                        = -1000,
        CONN_TIMED_OUT                      = -1001,
        CONN_UNSUPPORTED_URL                = -1002,
        CONN_CANNOT_FIND_HOST               = -1003,
        CONN_CANNOT_CONNECT_TO_HOST         = -1004,
        /// <summary>
        /// Declared between -1004 and -1005 but valued -1103, so declaration order here does not
        /// follow numeric order.
        /// </summary>
        CONN_DATA_LENGTH_EXCEEDS_MAXIMUM    = -1103,
        CONN_NETWORK_CONNECTION_LOST        = -1005,
        CONN_DNS_LOOKUP_FAILED              = -1006,
        CONN_TOO_MANY_REDIRECTS             = -1007,
        CONN_RESOURCE_UNAVAILABLE           = -1008,
        CONN_NOT_CONNECTED_TO_INTERNET      = -1009,
        CONN_REDIRECT_TO_NON_EXISTENT_LOCATION = -1010,
        CONN_BAD_SERVER_RESPONSE            = -1011,
        CONN_USER_CANCELLED_AUTHENTICATION  = -1012,
        CONN_USER_AUTHENTICATION_REQUIRED   = -1013,
        CONN_ZERO_BYTE_RESOURCE             = -1014,
        // SSL Errors...
        CONN_SECURECONNECTIONFAILED             = -1200,
        CONN_SERVERCERTIFICATEHASBADDATE        = -1201,
        CONN_SERVERCERTIFICATEUNTRUSTED         = -1202,
        CONN_SERVERCERTIFICATEHASUNKNOWNROOT    = -1203,
        CONN_SERVERCERTIFICATENOTYETVALID       = -1204,
        CONN_CLIENTCERTIFICATEREJECTED          = -1205,
        CONN_CLIENTCERTIFICATEREQUIRED          = -1206,
        
        // Beginning of fileio error values [-3000,-3001,...]
        FILE_CANNOT_CREATE              = -3000,
        FILE_CANNOT_OPEN                = -3001,
        FILE_CANNOT_CLOSE               = -3002,
        FILE_CANNOT_WRITE               = -3003,
        FILE_CANNOT_REMOVE              = -3004,
        // End of fileio error values [-3000,-3001,...]

        // Begining of capture file misc error values [-4000-, ...]
        CAPTURE_RESPONSE_MISSING        = -4000,
        /// <summary>
        /// CUSTOM_RETRY_REQUIRED is -10000, outside the -4000 block it is listed with.
        /// </summary>
        CUSTOM_RETRY_REQUIRED           = -10000
        // End of capture file misc error values [-4000-, ...]
    }
    public enum NodeType
    {
        NONE,
        TOTAL,
        SUBTOTAL,
        GRAND_TOTAL
    }
    /// <summary>
    /// INVALID is -1, so an unset value reads as the zero-valued first provider. Members 0..5 share
    /// one name prefix, 6..9 are unprefixed, and 10 and 11 are the CUSTOM members.
    /// </summary>
    public enum OpenStreetMapProviderType
    {
        INVALID   = -1,
        GARRETRA_AUTO  =  0,
        GARRETRA_MAPNIK       = 1,
        GARRETRA_MAPNIK_LITE  = 2,
        GARRETRA_HIGH_CONTRAST= 3,
        GARRETRA_DARK         = 4,
        GARRETRA_GRAY         = 5,
        MAPNIK           = 6,
        MAPLINT          = 7,
        CYCLE_MAP        = 8,
        OSMA_RENDER      = 9,
        CUSTOM_OSM       = 10,
        CUSTOM_GARRETRA       = 11,
    }
    /// <summary>
    /// Values are implicit: crosstab entries are 0..5 and datagrid entries are 6..9, so value &lt;=
    /// 5 identifies a crosstab pick.
    /// </summary>
    public enum PickEntryType
    {
        CROSSTAB_ROW_HEADER,
        CROSSTAB_MEASURE_HEADER,
        CROSSTAB_COLUMN_HEADER,
        CROSSTAB_ROW_AXIS_LABEL_HEADER,
        CROSSTAB_COLUMN_AXIS_LABEL_HEADER,
        CROSSTAB_DATA_CELL,
        DATAGRID_DATA_CELL,
        DATAGRID_COLUMN_HEADER,
        DATAGRID_COLUMN_SEPARATOR,
        DATAGRID_COLUMN_TOTAL,
    }
    /// <summary>
    /// Values are explicit and nonzero, so default(PixelFormat) is 0, which matches no member; an
    /// unset field does not hold RGB.
    /// </summary>
    public enum PixelFormat
    {
        RGB           =  0x1907,
        RGBA          =  0x1908,
        BGRA_EXT      =  0x80E1
    }
}
