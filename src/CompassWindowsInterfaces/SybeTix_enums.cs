/*
 * Declares the integer enumerations shared across the SybeTix interfaces, used by the interface
 * members as keyword, function, gesture, font, layout and HTTP codes. Every value is written out
 * explicitly, so reordering lines changes no value, but a new member needs a free number chosen by
 * hand. Some enums assign sequential codes, while the gesture enums assign single bits and name
 * some unions of those bits.
 */
namespace SybeTix {
    /// <summary>
    /// Codes run without gaps from UNKNOWN at 0 up to KW_CURRENT at 0x3c. KW_AVERAGE through
    /// KW_VARIANCE spell the same statistic names that the aggregator documentation lists for
    /// StatisticType.
    /// </summary>
    public enum ExpressionKeywords {
        UNKNOWN = 0x0,
        KW_FALSE = 0x1,
        KW_TRUE = 0x2,
        KW_NONE = 0x3,
        KW_ALL = 0x4,
        KW_ASCENDING = 0x5,
        KW_DESCENDING = 0x6,
        KW_DATE = 0x7,
        KW_TIME = 0x8,
        KW_DATETIME = 0x9,
        KW_DOUBLE = 0xa,
        KW_AVERAGE = 0xb,
        KW_COEFFICIENTOFVARIATION = 0xc,
        KW_CORRECTEDSUMOFSQUARES = 0xd,
        KW_COUNT = 0xe,
        KW_COUNTMISSING = 0xf,
        KW_COUNTDISTINCT = 0x10,
        KW_FIRSTQUARTILE = 0x11,
        KW_KURTOSIS = 0x12,
        KW_MAX = 0x13,
        KW_MEDIAN = 0x14,
        KW_MIN = 0x15,
        KW_MODE = 0x16,
        KW_PVALUE = 0x17,
        KW_SKEW = 0x18,
        KW_STANDARDDEVIATION = 0x19,
        KW_STANDARDERRORSTATISTIC = 0x1a,
        KW_SUM = 0x1b,
        KW_THIRDQUARTILE = 0x1c,
        KW_TSTATISTIC = 0x1d,
        KW_UNCORRECTEDSUMOFSQUARES = 0x1e,
        KW_VARIANCE = 0x1f,
        KW_DEFAULT = 0x20,
        KW_GROUP = 0x21,
        KW_ALLFILTERSAPPLY = 0x22,
        KW_TIMEFRAMEFILTERSIGNORED = 0x23,
        KW_TIMEFRAMEINTERACTIVEFILTERSIGNORED = 0x24,
        KW_INFERRED = 0x25,
        KW_YEAR = 0x26,
        KW_QUARTER = 0x27,
        KW_MONTH = 0x28,
        KW_WEEKV = 0x29,
        KW_DAY = 0x2a,
        KW_FULL = 0x2b,
        KW_PARTIALTOTODAY = 0x2c,
        KW_PARTIALTODATE = 0x2d,
        KW_INCLUDEMISSING = 0x2e,
        KW_IGNOREMISSING = 0x2f,
        KW_FIRST = 0x30,
        KW_LAST = 0x31,
        KW_LEADING = 0x32,
        KW_TRAILING = 0x33,
        KW_LEADING_AND_TRAILING = 0x34,
        KW_WITH_COMPLEMENT = 0x35,
        KW_WITHOUT_COMPLEMENT = 0x36,
        KW_ROW = 0x37,
        KW_COLUMN = 0x38,
        KW_TEMPORAL = 0x39,
        KW_START = 0x3a,
        KW_END = 0x3b,
        KW_CURRENT = 0x3c,
        /// <summary>
        /// Its value 0x3d equals the number of members declared before it (61), so a new keyword
        /// has to be inserted before it and this value raised to keep that equality.
        /// </summary>
        FAKE_LAST_KEYWORD = 0x3d
    }
    /// <summary>
    /// Codes run without gaps from 0 to 0x11, with NONE at 0 and SELECTION last.
    /// </summary>
    public enum FillPattern {
        NONE = 0x0,
        E = 0x1,
        L1 = 0x2,
        L2 = 0x3,
        L3 = 0x4,
        L4 = 0x5,
        L5 = 0x6,
        R1 = 0x7,
        R2 = 0x8,
        R3 = 0x9,
        R4 = 0xa,
        R5 = 0xb,
        X1 = 0xc,
        X2 = 0xd,
        X3 = 0xe,
        X4 = 0xf,
        X5 = 0x10,
        SELECTION = 0x11
    }
    /// <summary>
    /// FLEXIBLE equals GROWABLE | SHRINKABLE (1 | 2 = 3), so a bit test such as (value &amp;
    /// GROWABLE) != 0 is true for both GROWABLE and FLEXIBLE.
    /// </summary>
    public enum FlexibilityType {
        FIXED = 0x0,
        GROWABLE = 0x1,
        SHRINKABLE = 0x2,
        FLEXIBLE = 0x3
    }
    public enum FontFormat {
        UNKNOWN = 0x0,
        TTF = 0x1,
        TTC = 0x2,
        WOFF = 0x3
    }
    public enum FontStyle {
        NORMAL = 0x0,
        ITALIC = 0x1
    }
    public enum FontWeight {
        NORMAL = 0x0,
        BOLD = 0x1
    }
    /// <summary>
    /// Codes run without gaps from F_NONE at 0 to F_ISSET at 0x78. Related functions are not kept
    /// together numerically: F_NOTMISSING, F_NOTIN and F_NOTCONTAINS sit at 0x24 to 0x26, far from
    /// F_ISMISSING, F_IN and F_CONTAINS.
    /// </summary>
    public enum FunctionExpressionType {
        F_NONE = 0x0,
        F_EQ = 0x1,
        F_NE = 0x2,
        F_GT = 0x3,
        F_GE = 0x4,
        F_LT = 0x5,
        F_LE = 0x6,
        F_ISMISSING = 0x7,
        F_IN = 0x8,
        F_BEGINSWITH = 0x9,
        F_ENDSWITH = 0xa,
        F_CONTAINS = 0xb,
        F_PATHBEGINSWITH = 0xc,
        F_PATHENDSWITH = 0xd,
        F_PATHCONTAINS = 0xe,
        F_PATHCONTAINSNODE = 0xf,
        F_PATHCONTAINSSUBPATH = 0x10,
        F_PATHEQUALS = 0x11,
        F_INSHORTESTPATH = 0x12,
        F_INLONGESTPATH = 0x13,
        F_BETWEEN = 0x14,
        F_AND = 0x15,
        F_OR = 0x16,
        F_NOT = 0x17,
        F_TRIM = 0x18,
        F_UPPER = 0x19,
        F_LOWER = 0x1a,
        F_AGGREGATE = 0x1b,
        F_DRILL = 0x1c,
        F_EXPAND = 0x1d,
        F_EXPANDALL = 0x1e,
        F_COLLAPSE = 0x1f,
        F_SORTITEM = 0x20,
        F_SORTLEVEL = 0x21,
        F_SORTMEMBER = 0x22,
        F_MEASURESORTITEM = 0x23,
        F_NOTMISSING = 0x24,
        F_NOTIN = 0x25,
        F_NOTCONTAINS = 0x26,
        F_BETWEENEXCLUDINGBOUNDS = 0x27,
        F_OUTSIDEINCLUDINGBOUNDS = 0x28,
        F_OUTSIDEEXCLUDINGBOUNDS = 0x29,
        F_PLUS = 0x2a,
        F_MINUS = 0x2b,
        F_TIMES = 0x2c,
        F_DIV = 0x2d,
        F_NEG = 0x2e,
        F_POW = 0x2f,
        F_ROOT = 0x30,
        F_ABS = 0x31,
        F_INT = 0x32,
        F_MOD = 0x33,
        F_FLOOR = 0x34,
        F_CEIL = 0x35,
        F_ROUND = 0x36,
        F_EXP = 0x37,
        F_LN = 0x38,
        F_LOG = 0x39,
        F_NOW = 0x3a,
        F_TIMEPART = 0x3b,
        F_DATEPART = 0x3c,
        F_DHMS = 0x3d,
        F_TMDY = 0x3e,
        F_MDY = 0x3f,
        F_YYQ = 0x40,
        F_HMS = 0x41,
        F_DOM = 0x42,
        F_DOW = 0x43,
        F_DOY = 0x44,
        F_MONTH = 0x45,
        F_YEAR = 0x46,
        F_QTR = 0x47,
        F_WEEK = 0x48,
        F_HOUR = 0x49,
        F_MINUTE = 0x4a,
        F_SECOND = 0x4b,
        F_COND = 0x4c,
        F_CONDSTR = 0x4d,
        F_PERIOD = 0x4e,
        F_PERIODINCLUDINGDATE = 0x4f,
        F_RELATIVEPERIOD = 0x50,
        F_PARALLELPERIOD = 0x51,
        F_CUMULATIVEPERIOD = 0x52,
        F_CUMULATIVEPERIODWITHSTARTPOINT = 0x53,
        F_TYPECAST = 0x54,
        F_FIRSTVALUE = 0x55,
        F_LASTVALUE = 0x56,
        F_PERCENTILE = 0x57,
        F_PERCENTAGEGREATERTHAN = 0x58,
        F_PERCENTAGELESSTHAN = 0x59,
        F_PERCENTAGEINRANGE = 0x5a,
        F_APPLYSASFORMAT = 0x5b,
        F_APPLYSASINFORMAT = 0x5c,
        F_URLENCODE = 0x5d,
        F_URLDECODE = 0x5e,
        F_CONCATENATE = 0x5f,
        F_FIND = 0x60,
        F_FINDANDREPLACESTRING = 0x61,
        F_FINDCHARACTER = 0x62,
        F_GETWORDATTOKENINDEX = 0x63,
        F_LENGTH = 0x64,
        F_REMOVECHARACTERS = 0x65,
        F_REMOVEWHITESPACE = 0x66,
        F_REMOVEWORDATTOKENINDEX = 0x67,
        F_REPLACESUBSTRINGATINDEX = 0x68,
        F_REPLACEWORDATTOKENINDEX = 0x69,
        F_REVERSE = 0x6a,
        F_SUBSTRING = 0x6b,
        F_SUPPRESS = 0x6c,
        F_CELLINDEX = 0x6d,
        F_AGGREGATECELLS = 0x6e,
        F_ADDGROUPS = 0x6f,
        F_REMOVEGROUPS = 0x70,
        F_GROUPBY = 0x71,
        F_NESTEDAGGREGATE = 0x72,
        F_TABLE = 0x73,
        F_AGGREGATEINNERTABLE = 0x74,
        F_SELECT = 0x75,
        F_WHEN = 0x76,
        F_OTHERWISE = 0x77,
        F_ISSET = 0x78,
        /// <summary>
        /// Its value 0x79 equals the count of members before it (121) and must stay one past the
        /// last real function when functions are added.
        /// </summary>
        FAKE_LAST_FUNCTION = 0x79
    }
    /// <summary>
    /// Each direction is one distinct bit, so several directions can be OR-ed into one value. For
    /// example, UP | LEFT is 5. Because the type has no Flags attribute, ToString on 5 yields "5"
    /// rather than the member names.
    /// </summary>
    public enum GestureDirectionType {
        NONE = 0x0,
        UP = 0x1,
        DOWN = 0x2,
        LEFT = 0x4,
        RIGHT = 0x8
    }
    /// <summary>
    /// Codes run without gaps from POSSIBLE at 0 to FAILED at 5. Only one state is held at a time,
    /// so these values are compared, not combined.
    /// </summary>
    public enum GestureRecognizerState {
        POSSIBLE = 0x0,
        BEGAN = 0x1,
        CHANGED = 0x2,
        ENDED = 0x3,
        CANCELLED = 0x4,
        FAILED = 0x5
    }
    /// <summary>
    /// Most members are single bits, but the declaration order does not follow value order; for
    /// example, SINGLETOUCHPAN (0x4) is listed after MOUSEWHEEL (0x400).
    /// </summary>
    public enum GestureRecognizerType {
        NONE = 0x0,
        SINGLETAPSINGLETOUCH = 0x1,
        DOUBLETAPSINGLETOUCH = 0x2,
        SINGLETAPDOUBLETOUCH = 0x20,
        /// <summary>
        /// TAP is the union 0x1 | 0x2 | 0x20 = 0x23, covering SINGLETAPSINGLETOUCH,
        /// DOUBLETAPSINGLETOUCH and SINGLETAPDOUBLETOUCH.
        /// </summary>
        TAP = 0x23,
        PINCH = 0x8,
        LONGPRESS = 0x10,
        LONGPRESSDOUBLETOUCH = 0x40,
        LONGPRESSTRIPLETOUCH = 0x80,
        PRERECOGNIZEDTOUCHES = 0x100,
        POINTERHOVER = 0x200,
        MOUSEWHEEL = 0x400,
        SINGLETOUCHPAN = 0x4,
        INERTIALPAN = 0x800,
        /// <summary>
        /// PAN is the union SINGLETOUCHPAN | INERTIALPAN = 0x4 | 0x800 = 0x804.
        /// </summary>
        PAN = 0x804,
        /// <summary>
        /// The twelve single-bit members occupy exactly bits 0 through 11, so 0xfff sets every one
        /// of them. A new single-bit type would fall outside ALL unless this mask is widened.
        /// </summary>
        ALL = 0xfff
    }
    public enum GridLayer {
        BACK = 0x0,
        FRONT = 0x1
    }
    public enum HVLineStyle {
        NONE = 0x0,
        SOLID = 0x1
    }
    public enum HorizontalPosition {
        LEFT = 0x0,
        CENTER = 0x1,
        RIGHT = 0x2
    }
    /// <summary>
    /// Members name the HTTP methods GET, POST, PUT, DELETE, HEAD and OPTIONS, numbered 0 to 5.
    /// </summary>
    public enum HttpVerb {
        HTTP_GET = 0x0,
        HTTP_POST = 0x1,
        HTTP_PUT = 0x2,
        HTTP_DELETE = 0x3,
        HTTP_HEAD = 0x4,
        HTTP_OPTIONS = 0x5
    }

    /// <summary>
    /// This enum and each one after it declare no named values. Each such type's default is
    /// therefore 0, which has no name and prints as "0". Any integer can still be cast to these
    /// types, and the compiler does not check the range.
    /// </summary>
    public enum AccessibilityControllerNavigationType {
    }

    public enum AccessibilityDetailType {
    }

    public enum AnchorPosition {
    }

    public enum AttributeNames {
    }

    public enum AttributePriority {
    }

    public enum AttributeType {
    }

    public enum AxisDimension {
    }

    public enum BinaryRelationalOperator {
    }

    public enum BlendMode {
    }

    public enum BuiltInStyles {
    }

    public enum CLogSectionTypes {
    }

    public enum CellVisualPosition {
    }

    public enum CellVisualType {
    }

    public enum CharDirection {
    }

    public enum CharacterSet {
    }

    public enum ColumnContentType {
    }

    public enum CompactFormatPrecision {
    }

    public enum CompactFormatScale {
    }

    public enum CompoundBooleanOperator {
    }

    public enum CrosstabPickButtonType {
    }

    public enum CursorShape {
    }

    public enum DataSkin {
    }

    public enum DataType {
    }

    public enum DataTypeExt {
    }

    public enum DataUsage {
    }

    public enum DateType {
    }

    public enum DimensionUnit {
    }

    public enum DriveTimeTrafficType {
    }

    public enum ExpressionDescriptionType {
    }

    public enum ExpressionError {
    }
}
