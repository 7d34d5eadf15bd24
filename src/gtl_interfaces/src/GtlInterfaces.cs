using System;
using System.Linq;
using System.Windows;
using SybeTix;

namespace LanviNia
{
  public interface IViewportOptions : IGTLModel, IBaseModel
  {
    bool resetViewportForNewDataModel { get; set; }

    ViewportFitPolicy initialFitPolicy { get; set; }

    HorizontalAlignment initialHAlign { get; set; }

    /// <summary>
    /// This resolves to LanviNia.VerticalAlignment, not System.Windows.VerticalAlignment, because
    /// members of the enclosing namespace win over using directives. An unset value is AUTO (0).
    /// </summary>
    VerticalAlignment initialVAlign { get; set; }

    ViewportLimits viewportLimits { get; set; }

  }

  public interface IViewportPagingEvent : IPortableEvent
  {
    double getX();
    double getY();
    double getWidth();
    double getHeight();

    /// <summary>
    /// The option to use unbounded data must be enabled in the manifest. Enabling it is not 
    /// guaranteed and may have performance repercussions so it should only be enabled if needed.
    /// This returns false if the useUnboundData option is not enabled.
    /// </summary>
    /// <returns>bool value of useUnboundedData true if enabled</returns>
    bool getUseUnboundedData();
  }

  public interface IWallDisplay : IGTLModel, IBaseModel
  {
    bool fill { get; set; }
    bool outline { get; set; }
    bool isStandard { get; set; }

  }

  public interface IWaterfallChart : IOverlay
  {
    IClassificationRole category { get; set; }

    IAnalysisRole response { get; set; }


    ILineAttributes outlineAttributes { get; set; }

    ILineAttributes baselineAttributes { get; set; }

    ILineAttributes connectAttributes { get; set; }

    ILineAttributes connectDecreasingAttributes { get; set; }

    ILineAttributes connectIncreasingAttributes { get; set; }

    IFillAttributes fillAttributes { get; set; }

    IFillPatternAttributes fillPatternAttributes { get; set; }

    IFillAttributes initialBarAttributes { get; set; }

    IFillPatternAttributes initialBarFillPatternAttributes { get; set; }

    IFillAttributes finalBarAttributes { get; set; }

    IFillPatternAttributes finalBarFillPatternAttributes { get; set; }

    IFillAttributes barDecreasingAttributes { get; set; }

    IFillPatternAttributes barDecreasingFillPatternAttributes { get; set; }

    IFillAttributes barIncreasingAttributes { get; set; }

    IFillPatternAttributes barIncreasingFillPatternAttributes { get; set; }

    bool displayZeroLengthBar { get; set; }

    bool barLabel { get; set; }

    ITextAttributes barLabelAttributes { get; set; }

    string barLabelFormat { get; set; }

    string barDecreasingLegendLabel { get; set; }

    string barIncreasingLegendLabel { get; set; }

    string initialBarTickValue { get; set; }

    string finalBarTickValue { get; set; }

    WaterfallChartBarLabelFitPolicyType barLabelFitPolicy { get; set; }

    double barWidth { get; set; }

    double baselineIntercept { get; set; }

    double initialBarValue { get; set; }

    bool groupByResponseSign { get; set; }

    IClassificationRole group { get; set; }

    IAnalysisRole colorResponse { get; set; }

    IColorModel colorModel { get; set; }

    IWaterfallChartDisplay display { get; set; }

    WaterfallChartConnectType connectType { get; set; }

    WaterfallChartStatisticType statistic { get; set; }

    bool includeMissingGroup { get; set; }

    WaterfallChartFillType fillType { get; set; }

    string initialBarCategoryValue { get; set; }

    /// <summary>
    /// Returns SybeTix.StatisticType, which is a different enum from the
    /// WaterfallChartStatisticType held in statistic, so one cannot stand in for the other by cast.
    /// </summary>
    SybeTix.StatisticType getStatisticAsStatisticType();

    IWaterfallChartDisplay getResolvedDisplay();

    GroupOrder groupOrder { get; set; }
  }

  public interface IWaterfallChartDisplay : IGTLModel, IBaseModel
  {
    bool fill { get; set; }

    bool fillPattern { get; set; }

    bool outline { get; set; }

    bool connect { get; set; }

    bool finalbar { get; set; }

  }

  /// <summary>
  /// Constraints on the WEBMAP including projection, bounds, and maximum zoom
  /// </summary>
  public interface IWebMapConstraints : IBaseModel
  {
    string getProjection();

    Rect getExtent();

    float getMaxScale();

  }

  public interface IWordCloud : IRegion
  {
    IAnalysisRole size { get; set; }

    IAnalysisRole x { get; set; }

    IAnalysisRole y { get; set; }

    IClassificationRole colorGroup { get; set; }

    IClassificationRole colorResponse { get; set; }

    IClassificationRole category { get; set; }

    WordCloudArrangement arrangement { get; set; }

    IColorModel colorModel { get; set; }

    IFillAttributes fillAttributes { get; set; }

    ITextAttributes textAttributes { get; set; }

    bool fillAvailableSpace { get; set; }

    bool includeMissingColor { get; set; }

    int fontSizeFactor { get; set; }

    int baseFontSize { get; set; }

    IDimension horizontalTextGap { get; set; }

    IDimension verticalTextGap { get; set; }

    int maxTerms { get; set; }

    int minimumFontSize { get; set; }

  }

  /// <summary>
  /// How to determine the fill color of nodes in an icicle plot. DATA - based on attributes of the underlying data; NODE - based on node level within the tree.
  /// </summary>
  public enum IciclePlotFillColorType
  {
    DATA,
    NODE
  }

  public enum ImagePlotFillType
  {
    BACKGROUND,
    FOREGROUND
  }


  public enum ImageVarType
  {
    KEY,
    FILEPATH
  }


  public enum InsetContentDisplay
  {
    LABELVALUE,
    VALUE
  }


  /// <summary>
  /// default(InsetDataScheme) is LIST (0) and MATCHED is 1, so a value never assigned in code is
  /// not the scheme the XML specification defaults to.
  /// </summary>
  public enum InsetDataScheme
  {
    LIST,
    /// <summary>
    /// item.label inset row data values will match the inset label role 
    /// columns of the inset data. Long form data may have data 
    /// rows that do not match any inset label row data values. 
    /// The matched scheme is default in the XML specification.
    /// </summary>
    MATCHED
  }


  public enum IntervalWidthType
  {
    /// <summary>
    /// compute the interval width based upon the plot dimensions
    /// </summary>
    AUTO,
    DIMENSION
  }


  public enum Jitter
  {
    AUTO,
    NONE
  }


  public enum JitterAxis
  {
    AUTO,
    BOTH,
    X,
    Y
  }


  /// <summary>
  /// This enum mixes horizontal members (LEFT, CENTER, RIGHT) with vertical ones (TOP, BOTTOM), so
  /// a value does not necessarily apply to a single axis.
  /// </summary>
  public enum Justification
  {
    LEFT,
    CENTER,
    RIGHT,
    TOP,
    BOTTOM
  }


  public enum KPIChartOutOfBoundsColorPolicy
  {
    AUTO,
    COLOR
  }


  public enum KPIChartSpeedometerType
  {
    /// <summary>
    /// THREEQUARTERS is 0, so an unset speedometer type is the three-quarter gauge, not FULL.
    /// </summary>
    THREEQUARTERS,
    FULL,
    HALF,
    QUARTER
  }


  public enum KPIChartThermometerType
  {
    VERTICAL,
    HORIZONTAL,
    RADIAL
  }


  /// <summary>
  /// Default is AUTO which places ticks at range boundary values and at the axis min and axis max.
  ///  BOUNDARY places ticks only at range boundaries and NUMBER uses the tickNumberArray.
  /// </summary>
  public enum KPIChartTickType
  {
    AUTO,
    BOUNDARY,
    NUMBER
  }


  public enum KPIChartType
  {
    BULLET,
    SLIDER,
    SPEEDOMETER,
    DYNAMIC_ICON,
    DIAL,
    THERMOMETER
  }


  /// <summary>
  /// This selects the number of categories that get we get the key.. HighestRanking
  /// chooses the categories with the highest currently displayed values and LowestRanking
  /// chooses the categories with the lowest currently displayed values.
  /// </summary>
  public enum KeyValueCategorySelect
  {
    HIGHESTRANKING,
    LOWESTRANKING
  }


  public enum KeyValueExtractScaleType
  {
    DEFAULT,
    SCIENTIFIC
  }


  public enum KeyValueHAlign
  {
    LEFT,
    CENTER,
    RIGHT
  }


  public enum KeyValueJustify
  {
    LEFT,
    CENTER,
    RIGHT
  }


  public enum KeyValueKey
  {
    AUTO,
    CATEGORYVALUE,
    RESPONSEVALUE
  }


  public enum KeyValueShape
  {
    CIRCLE,
    ROUNDED_RECT
  }


  public enum KeyValueStatisticLabel
  {
    SUM,
    MEAN,
    FREQUENCY,
    PERCENT,
    NO_STATISTIC,
    DATA
  }


  public enum KeyValueVAlign
  {
    /// <summary>
    /// BOTTOM is 0, so this enum runs bottom to top. In VerticalAlignment, AUTO is 0 and TOP (2)
    /// comes before BOTTOM (3).
    /// </summary>
    BOTTOM,
    CENTER,
    TOP
  }


  public enum LatticeRangeScale
  {
    DATA,
    UNION,
    UNION_ALL
  }


  public enum LegendLocation
  {
    OUTSIDE,
    INSIDE
  }


  public enum LegendOrder
  {
    ROW_MAJOR,
    COLUMN_MAJOR
  }


  public enum LegendPosition
  {
    LEFT,
    RIGHT,
    TOP,
    BOTTOM
  }


  public enum LegendTitlePosition
  {
    LEFT,
    TOP
  }


  public enum LegendValueFormat
  {
    AUTO,
    DATA
  }


  /// <summary>
  /// Shape of the limit marks
  /// </summary>
  public enum LimitShape
  {
    SERIF,
    LINE,
    BRACKET,
    BRACE
  }


  /// <summary>
  /// Baseline of the Line Chart
  /// </summary>
  public enum LineChartBaselineType
  {
    /// <summary>
    /// NUMBER is 0, so default(LineChartBaselineType) is NUMBER rather than AUTO. The series and
    /// time-series baseline enums put AUTO first, so an integer cast between them swaps NUMBER and
    /// AUTO.
    /// </summary>
    NUMBER,
    AUTO,
    AXISMIN,
    AXISMINEXTEND,
    AXISMAX,
    AXISMAXEXTEND
  }


  /// <summary>
  /// Policy for whether Line Chart will fade the traces that contain a particular point the user 
  /// hovers over
  /// </summary>
  public enum LineChartFadeType
  {
    AUTO,
    NONE
  }


  /// <summary>
  /// Group Display for Overlay
  /// </summary>
  public enum LineChartGroupDisplay
  {
    OVERLAY,
    STACK
  }


  /// <summary>
  /// Policy for whether Line Chart will sort the groups
  /// </summary>
  public enum LineChartGroupOrder
  {
    /// <summary>
    /// a number to select the groups'. These values are either sequenced from highest plot value 
    /// to lowest or the otherway around from the descending or ascending settings.
    /// </summary>
    DATA,
    DESCENDING,
    ASCENDING
  }


  /// <summary>
  /// Type of statistic used KPIChart, Value, Frequency or Percent
  /// </summary>
  public enum LineChartStatisticType
  {
    /// <summary>
    /// Members and values match PieChartStatisticType exactly, SUM 0 through NONE 4.
    /// KeyValueStatisticLabel matches for the first four, but its fifth member is NO_STATISTIC (4),
    /// followed by DATA (5).
    /// </summary>
    SUM,
    MEAN,
    FREQUENCY,
    PERCENT,
    NONE
  }


  /// <summary>
  /// Indicates the policy for placing labels along the curve. Default is AUTO.
  /// </summary>
  public enum LineParmCurveLabelPositionType
  {
    AUTO,
    MAX,
    MIN,
    NUMBER
  }


  public enum LinkAlignment
  {
    TYPE,
    STACK,
    OVERLAP
  }


  public enum LinkArcType
  {
    CLOCKWISE,
    COUNTERCLOCKWISE
  }


  /// <summary>
  /// Every link is drawn below network nodes with the exception of links attached to selected 
  /// nodes. AUTO will draw links attached to selected nodes behind children of selected nodes.
  ///  FRONTOFDIAGRAM will draw those links in front of all network nodes.
  /// </summary>
  public enum LinkLayer
  {
    AUTO,
    FRONTOFDIAGRAM
  }


  /// <summary>
  /// If AUTO then the network knows how to use the TYPE of link based on the data. If ARC
  /// then there is a linkCenter attribute that stores the arc center for these links since they
  /// are not the same for each arc, otherwise, even in AUTO mode, a link may be drawn between two 
  /// nodes to with a flat or other link type if the underlying data is lacking.
  /// </summary>
  public enum LinkType
  {
    AUTO,
    DIRECT,
    ARC,
    CURVED,
    ORTHOGONAL
  }


  /// <summary>
  /// Determines the placement of the DataLabels on the map points.
  /// </summary>
  public enum Location
  {
    /// <summary>
    /// The first nine members run row by row through a 3x3 grid, so value = row * 3 + column. For
    /// example, BOTTOM is 2 * 3 + 1 = 7. AUTO (9) and NONE (10) lie outside the grid, and
    /// reordering the members would break that arithmetic.
    /// </summary>
    TOPLEFT,
    TOP,
    TOPRIGHT,
    LEFT,
    CENTER,
    RIGHT,
    BOTTOMLEFT,
    BOTTOM,
    BOTTOMRIGHT,
    AUTO,
    NONE
  }


  public enum LogarithmBase
  {
    /// <summary>
    /// The default base for a LOG axis
    /// </summary>
    TEN,
    TWO,
    E
  }


  public enum LogarithmTickmarkIntervalStyle
  {
    AUTO,
    LOGEXPAND,
    LOGEXPONENT,
    LINEAR
  }


  public enum LogarithmValuesType
  {
    EXPANDED,
    EXPONENT
  }


  /// <summary>
  /// Type of pin for pin representation
  /// </summary>
  public enum MapPinType
  {
    /// <summary>
    /// Any pin which does not map to a specific type in the enumeration
    /// </summary>
    CUSTOM,
    /// <summary>
    /// Pin that was dropped through a search feature
    /// </summary>
    SEARCH,
    /// <summary>
    /// The first node in a route
    /// </summary>
    ROUTE_FROM,
    /// <summary>
    /// The last node in a route
    /// </summary>
    ROUTE_TO,
    /// <summary>
    /// Highlights the selected node
    /// </summary>
    SELECTION,
    /// <summary>
    /// Pin that was dropped manually
    /// </summary>
    TARGET
  }


  public enum MatrixStart
  {
    TOPLEFT,
    BOTTOMLEFT
  }


  public enum MissingValueDisplay
  {
    STANDARD,
    AUTOLABEL
  }


  public enum MosaicValueLocation
  {
    AUTO,
    INSIDE,
    OUTSIDE
  }


  public enum MosaicXValueFitPolicy
  {
    /// <summary>
    /// ROTATE is 0 here, while NONE is 0 in MosaicYValueFitPolicy. As a result, the unset x fit
    /// policy rotates and the unset y fit policy does nothing.
    /// </summary>
    ROTATE,
    NONE
  }


  public enum MosaicYValueFitPolicy
  {
    NONE,
    ROTATEALWAYS
  }


  public enum NLDNodeType
  {
    DEFAULT,
    ICON,
    CIRCLE,
    DIAMOND
  }


  public enum NLDPickResultDetailsType
  {
    NONE,
    ROLE,
    TOOLBAR_ICON,
    OPEN_CLOSE_ICON,
    INDICATORS_MORE_ICON,
    EXPAND_PREDECESSORS_ICON,
    EXPAND_SUCCESSORS_ICON,
    NOTE_CLOSE_ICON,
    NOTE_MENU_ICON,
    LINK_FROM_MOVE_HANDLE,
    LINK_TO_MOVE_HANDLE
  }


  /// <summary>
  /// Determines if groups are treated like overlay multiple plots or the same as clustering.
  /// </summary>
  public enum NeedlePlotGroupDisplay
  {
    /// <summary>
    /// OVERLAY is 0 and therefore the unset value. In the scatter, series and text group display
    /// enums, the unset value is CLUSTER instead.
    /// </summary>
    OVERLAY,
    CLUSTER
  }


  /// <summary>
  /// Policy for whether Stacked, Radial Bar, or Clustered Bar chart will sort the groups
  /// </summary>
  public enum NeedlePlotGroupOrder
  {
    /// <summary>
    /// a number to select the groups'. These values are either sequenced from highest plot value 
    /// to lowest or the otherway around from the descending or ascending settings.
    /// </summary>
    DATA,
    DESCENDING,
    ASCENDING
  }


  /// <summary>
  /// FIXED means that no animation will occur as this network is drawn and all the nodes will 
  /// appear in their finalized position. A SPRINGFORCE arrange-ment will expand outward from the 
  /// first node pulling nodes apart with ‘electrical forces’ and then pulls them back together 
  /// with ‘springs’.
  /// </summary>
  public enum NetworkDiagramArrangementEnum
  {
    FIXED,
    SPRINGFORCE
  }


  public enum NodeContentFitPolicy
  {
    NORMAL,
    TIGHT
  }


  public enum NodeLabelPosition
  {
    AUTO,
    CENTER,
    LEFT,
    RIGHT,
    TOP,
    BOTTOM
  }


  /// <summary>
  /// NO_STATUS is 0 and the default. The remaining members are in alphabetical order, so inserting
  /// a new status alphabetically renumbers every member after it. That matters wherever these
  /// values are stored or sent as integers.
  /// </summary>
  public enum NodeStatus
  {
    NO_STATUS,
    ANIMATED_PROGRESS,
    ATTENTION_NEEDED,
    CANCELED,
    CLUSTERED,
    COMPLETE,
    COMPLETE_WITH_WARNINGS,
    CONDITIONAL_COMPLETE,
    DEBUG_STATUS,
    EMBEDDED,
    ERROR_STATUS,
    FLAGGED,
    IMPORTANT,
    INCOMPLETE,
    INFORMATION,
    INVALID,
    LOCKED,
    LOW_PRIORITY,
    MEDIUM_PRIORITY,
    NEUTRAL,
    NEW,
    PAUSED,
    PROGRESS,
    REVIEW,
    SCHEDULED,
    SUBMITTED,
    WARNING
  }


  public enum NodeTitleFitPolicy
  {
    NONE,
    SPLIT,
    TRUNCATE
  }


  public enum Orientation
  {
    HORIZONTAL,
    VERTICAL
  }


  public enum OrientationAxis3DPosition
  {
    CENTER,
    CORNER
  }


  public enum Overlay3DAxesDisplay
  {
    STANDARD,
    NONE,
    ORIENTATION
  }


  public enum OverviewAxisInitialViewport
  {
    AUTO,
    FULL
  }


  public enum OverviewAxisPickPosition
  {
    LEFTHANDLE,
    RIGHTHANDLE,
    THUMB
  }


  /// <summary>
  /// Determines if the overview axis is visible.
  ///  Selecting AUTO means that the axis will only display when zoomed.
  /// </summary>
  public enum OverviewAxisVisibility
  {
    /// <summary>
    /// OFF is 0, so an unset visibility is OFF rather than AUTO.
    /// </summary>
    OFF,
    AUTO
  }


  public enum PFDArrangementEnum
  {
    FIXED,
    LAYERED,
    SEQUENTIAL
  }


  public enum PFDGridTypeEnum
  {
    CROSS,
    DOT,
    LINE
  }


  public enum PFDNodeDisplayMode
  {
    FULL,
    COMPACT
  }


  public enum PFDToolbarIconEnum
  {
    NONE,
    OPENCLOSE,
    MENU
  }


  public enum PanelRowColumnWeight
  {
    /// <summary>
    /// Rows / columns get equal space allocation
    /// </summary>
    EQUAL,
    /// <summary>
    /// Rows / columns get space allocation relative to its content
    /// </summary>
    PROPORTIONAL
  }


  public enum ParallelAxisDiscreteSortOrder
  {
    AUTO,
    DATA,
    ASCENDINGUNFORMATTED,
    DESCENDINGUNFORMATTED,
    ASCENDINGFORMATTED,
    DESCENDINGFORMATTED,
    ASCENDINGFREQ,
    DESCENDINGFREQ
  }


  public enum ParallelAxisPickPosition
  {
    NONE,
    BINNEDTOP,
    BINNEDBOTTOM,
    BINNEDGATE,
    CONTINUOUSTOP,
    CONTINUOUSBOTTOM,
    CONTINUOUSGATE,
    DISCRETENODE,
    DISCRETETOP
  }


  public enum PieChartCategoryDirection
  {
    CLOCKWISE,
    COUNTERCLOCKWISE
  }


  public enum PieChartCategoryOrder
  {
    AUTO,
    DATA,
    NONE,
    ASCENDING,
    DESCENDING,
    ASCENDINGFORMATTED,
    ASCENDINGUNFORMATTED,
    DESCENDINGFORMATTED,
    DESCENDINGUNFORMATTED
  }


  public enum PieChartDataLabelLocation
  {
    AUTO,
    INSIDE,
    OUTSIDE,
    CALLOUT
  }


  public enum PieChartGroupDisplay
  {
    CLUSTER,
    STACK
  }


  public enum PieChartGroupLabelLocation
  {
    RIGHT,
    LEFT
  }


  public enum PieChartGroupLabelType
  {
    AUTO,
    NONE,
    STRING
  }


  public enum PieChartGroupOrder
  {
    DATA,
    DESCENDING,
    ASCENDING
  }


  public enum PieChartHoleLabelType
  {
    AUTO,
    STRING
  }


  public enum PieChartHoleValueType
  {
    AUTO,
    STRING,
    NUMBER
  }


  public enum PieChartLabelFitPolicy
  {
    NONE,
    DROP
  }


  public enum PieChartOtherSliceType
  {
    PERCENT,
    MAXSLICES
  }


  public enum PieChartOutlineDisplayPolicy
  {
    ALL,
    PERIMETER
  }


  public enum PieChartStatisticType
  {
    SUM,
    MEAN,
    FREQUENCY,
    PERCENT,
    NONE
  }


  public enum PieChartType
  {
    CLASSIC,
    SECTOR,
    EXTRUDED
  }


  public enum PolarAxisName
  {
    /// <summary>
    /// A Polar x-Axis is called Radial
    /// </summary>
    RADIAL,
    /// <summary>
    /// A Polar y-Axis is called Theta
    /// </summary>
    THETA
  }


  public enum PolarHoleLabelFitPolicy
  {
    /// <summary>
    /// no space optimization
    /// </summary>
    NONE,
    SPLITDROP,
    SPLITRESIZEDROP
  }


  public enum PolarHoleLabelType
  {
    AUTO,
    STRING
  }


  /// <summary>
  /// Where to place polygon region labels (the centroid is used if available, bounding box 
  /// otherwise)
  /// </summary>
  public enum PolygonPlotLabelLocation
  {
    /// <summary>
    /// if the centroid is found outside of the bounding box, the label is not placed. Also 
    /// if location is not NONE, this setting will resolve the position for each region
    /// </summary>
    INSIDEBBOX,
    /// <summary>
    /// labels are placed around the outside perimeter of the polygon bounding box using the 
    /// react labelLocation position setting
    /// </summary>
    OUTSIDEBBOX,
    OUTSIDE
  }


  public enum PolygonPlotLabelPosition
  {
    CENTER,
    XMIN,
    XMAX,
    YMIN,
    YMAX
  }


  public enum PolygonPlotRotateLabel
  {
    AUTO,
    NONE,
    VERTICAL
  }


  public enum PoolNodePosition
  {
    AUTO,
    CENTER
  }


  /// <summary>
  /// An enumeration of supported port status.
  /// </summary>
  public enum PortStatus
  {
    /// <summary>
    /// No status - the link can be dropped on but no status will display
    /// </summary>
    NONE,
    FILLED,
    HALFFILLED,
    UNFILLED
  }


  /// <summary>
  /// An enumeration of supported port types.
  /// </summary>
  public enum PortType
  {
    /// <summary>
    /// No type - the link can be dropped on but nothing displays
    /// </summary>
    NONE,
    /// <summary>
    /// A port for an incoming link
    /// </summary>
    INPUT,
    /// <summary>
    /// A port for an outgoing link
    /// </summary>
    OUTPUT
  }


  public enum PrimaryRangeAttributesMap
  {
    X,
    Y
  }


  public enum PrototypeOverlay2DRangeScale
  {
    AUTO,
    UNION,
    UNION_ALL
  }


  /// <summary>
  /// Available structure for calculating proximity clusters
  /// </summary>
  public enum ProximityCluster
  {
    /// <summary>
    /// Determines the best proximity cluster structure based upon the properties of the 
    /// dataset subset, manifest and input parameters such as colorResponse
    /// </summary>
    AUTO,
    /// <summary>
    /// Calculates the mean and distances for each sample to each cluster to determine the 
    /// best mean for each sample
    /// </summary>
    CALCULATE
  }


  /// <summary>
  /// UNION is 0 and DATA is 1, the reverse of LatticeRangeScale, so default(RadarChartDataRange) is
  /// UNION.
  /// </summary>
  public enum RadarChartDataRange
  {
    UNION,
    DATA
  }


  public enum RadarChartGroupDisplay
  {
    OVERLAY,
    STACK
  }


  public enum RadarChartType
  {
    POLYGON,
    CORONA,
    SECTOR
  }


  public enum RadialAxisDirection
  {
    INSIDEOUT,
    OUTSIDEIN
  }


  public enum RadialAxisGridType
  {
    ARC,
    SEGMENT
  }


  /// <summary>
  /// AttributesMapEntry type.
  /// </summary>
  public enum RangeAttributesMapEntryType
  {
    /// <summary>
    /// Attribute to be applied when value lies within the scalar range defined by the from & to 
    /// values
    /// </summary>
    NUMBER,
    /// <summary>
    /// Attribute to be applied to missing values
    /// </summary>
    MISSING,
    /// <summary>
    /// Attribute to be applied to high save values
    /// </summary>
    OVER,
    /// <summary>
    /// Attribute to be applied to low save values
    /// </summary>
    UNDER,
    /// <summary>
    /// Attribute entry type to store the role mapping
    /// </summary>
    OTHER
  }


  public enum RangeBoundType
  {
    NUMBER,
    MIN,
    MAX,
    MAXABS,
    NEGMAX,
    NEGMAXABS
  }


  public enum RelativeDirection
  {
    UP,
    DOWN,
    LEFT,
    RIGHT
  }


  public enum RoleDataType
  {
    STRING,
    DATETIME,
    KEYWORD,
    NUMBER_POSANDZERO,
    NUMBER_POS,
    NUMBER_ALL,
    DISCRETE,
    ANY
  }


  public enum RoleUsage
  {
    UNDEFINED,
    PLOT,
    ANALYSIS,
    CLASSIFICATION,
    DATALATTICE
  }


  public enum RowColWeightOptionType
  {
    UNIFORM,
    PREFERRED,
    WEIGHTLIST
  }


  /// <summary>
  /// row, column, row2 or column2
  /// </summary>
  public enum RowColumnName
  {
    /// <summary>
    /// ROW is 0, ROW2 is 1, COLUMN is 2 and COLUMN2 is 3. So value / 2 separates row (0) from
    /// column (1), and value % 2 separates primary (0) from secondary (1).
    /// </summary>
    ROW,
    ROW2,
    COLUMN,
    COLUMN2
  }


  public enum RowColumnOrder
  {
    ROW_MAJOR,
    COLUMN_MAJOR
  }


  public enum ScatterErrorBarCapShape
  {
    SERIF,
    NONE
  }


  public enum ScatterPlotClusterAxis
  {
    AUTO,
    X,
    Y
  }


  public enum ScatterPlotGroupDisplay
  {
    CLUSTER,
    OVERLAY
  }


  public enum ScatterPlotGroupOrder
  {
    /// <summary>
    /// a number to select the groups'. These values are either sequenced from highest plot value 
    /// to lowest or the otherway around from the descending or ascending settings.
    /// </summary>
    DATA,
    DESCENDING,
    ASCENDING
  }


  public enum ScatterPlotMatrixType
  {
    FULL,
    UPPERTRIANGLE,
    LOWERTRIANGLE
  }


  /// <summary>
  /// How the user may select items in the plot
  /// </summary>
  public enum SelectionMode
  {
    /// <summary>
    /// User may not select an item in the plot
    /// </summary>
    NONE,
    /// <summary>
    /// User may click to select an item in the plot
    /// </summary>
    SINGLE,
    /// <summary>
    /// User may select a rectangle of items in the plot
    /// </summary>
    MULTIPLE
  }


  public enum SeriesPlotBaselineInterceptType
  {
    AUTO,
    NUMBER,
    AXISMIN,
    AXISMINEXTEND,
    AXISMAX,
    AXISMAXEXTEND
  }


  public enum SeriesPlotClusterAxis
  {
    AUTO,
    X,
    Y
  }


  public enum SeriesPlotConnectOrder
  {
    XVALUES,
    XAXIS
  }


  public enum SeriesPlotGroupDisplay
  {
    CLUSTER,
    OVERLAY
  }


  /// <summary>
  /// Policy for whether Lollipop chart will sort the groups
  /// </summary>
  public enum SeriesPlotGroupOrder
  {
    /// <summary>
    /// a number to select the groups'. These values are either sequenced from highest plot value 
    /// to lowest or the otherway around from the descending or ascending settings.
    /// </summary>
    DATA,
    DESCENDING,
    ASCENDING
  }


  public enum SizeLegendType
  {
    AUTO,
    SHAPE,
    TEXT,
    LINE
  }


  /// <summary>
  /// DESCENDING (6) and ASCENDING (7) come after the formatted variants. ASCENDING_FORMATTED is 3
  /// here, but ASCENDINGFORMATTED is 5 in PieChartCategoryOrder and 4 in
  /// ParallelAxisDiscreteSortOrder, so match these enums by meaning, not by number.
  /// </summary>
  public enum SortOrder
  {
    AUTO,
    DATA,
    ASCENDING_UNFORMATTED,
    ASCENDING_FORMATTED,
    DESCENDING_UNFORMATTED,
    DESCENDING_FORMATTED,
    DESCENDING,
    ASCENDING
  }


  public enum StepPlotClusterAxis
  {
    AUTO,
    X,
    Y
  }


  public enum StepPlotConnectOrder
  {
    XVALUES,
    XAXIS
  }


  public enum StepPlotErrorBarCapShape
  {
    SERIF,
    NONE
  }


  /// <summary>
  /// OVERLAY is 0 here and in NeedlePlotGroupDisplay. It is 1 in ScatterPlotGroupDisplay,
  /// SeriesPlotGroupDisplay and TextPlotGroupDisplay, where CLUSTER comes first, so convert between
  /// these enums by name.
  /// </summary>
  public enum StepPlotGroupDisplay
  {
    OVERLAY,
    CLUSTER
  }


  public enum StepPlotGroupOrder
  {
    /// <summary>
    /// a number to select the groups'. These values are either sequenced from highest plot value 
    /// to lowest or the otherway around from the descending or ascending settings.
    /// </summary>
    DATA,
    DESCENDING,
    ASCENDING
  }


  public enum StepPlotJustify
  {
    LEFT,
    CENTER,
    RIGHT
  }


  public enum TabPickResultDetailType
  {
    OVERVIEWAXIS,
    LEGEND,
    DATAANIMATION,
    MENUITEM,
    MENU,
    PARALLELAXIS
  }


  /// <summary>
  /// What to do for text that cannot fit
  /// </summary>
  public enum TextFitPolicy
  {
    /// <summary>
    /// Splits the text based on longest allowable length given the space allowed before creating a
    /// wrapping effect
    /// </summary>
    WRAP,
    /// <summary>
    /// Splits text into separate words and uses either the first or first two characters from the
    /// words to be displayed, concatenated and truncated if still too long
    /// </summary>
    SHORT,
    /// <summary>
    /// Basic truncation that just cuts of the text once the south margin is reached.
    /// </summary>
    TRUNCATE

  }


  public enum TextPlotClusterAxis
  {
    AUTO,
    X,
    Y
  }


  public enum TextPlotGroupDisplay
  {
    CLUSTER,
    OVERLAY
  }


  public enum TextPlotSplitPolicy
  {
    NONE,
    SPLIT,
    SPLITALWAYS
  }


  public enum TextPlotVCenter
  {
    BBOX,
    BASELINE
  }


  public enum TextSplitJustify
  {
    AUTO,
    LEFT,
    CENTER,
    RIGHT
  }


  public enum ThetaAxisDirection
  {
    /// <summary>
    /// CLOCKWISE is 0 and COUNTERCLOCKWISE is 1 here, in LinkArcType and in
    /// PieChartCategoryDirection, so the unset direction is clockwise in all three.
    /// </summary>
    CLOCKWISE,
    COUNTERCLOCKWISE
  }


  /// <summary>
  /// The location of the diagram node's DataLabel.
  /// </summary>
  public enum ThresholdNodeIconLocation
  {
    INSIDE,
    OUTSIDE
  }


  public enum TimeDataTipPosition
  {
    AUTO,
    TOP,
    BOTTOM,
    LEFT,
    RIGHT
  }


  /// <summary>
  /// Numeric order is not duration order, because TENDAY (4) comes before WEEK (5). AUTO (0) and
  /// DERIVED (12) name no fixed unit, so comparing values as lengths goes wrong for those members
  /// and for TENDAY against WEEK.
  /// </summary>
  public enum TimeIntervalEnum
  {
    AUTO,
    SECOND,
    MINUTE,
    HOUR,
    DAY,
    TENDAY,
    WEEK,
    SEMIMONTH,
    MONTH,
    QUARTER,
    SEMIYEAR,
    YEAR,
    DERIVED
  }


  public enum TimeSeriesFadeType
  {
    AUTO,
    NONE
  }


  /// <summary>
  /// AUTO is 0 and NUMBER is 1, the same as SeriesPlotBaselineInterceptType but the reverse of
  /// LineChartBaselineType. AXISMIN through AXISMAXEXTEND take values 2 to 5 in all three enums.
  /// </summary>
  public enum TimeSeriesPlotBaselineInterceptType
  {
    AUTO,
    NUMBER,
    AXISMIN,
    AXISMINEXTEND,
    AXISMAX,
    AXISMAXEXTEND
  }


  public enum TimeSeriesPlotGroupDisplay
  {
    OVERLAY,
    STACK
  }


  /// <summary>
  /// Determines whether to use a single color with varying transparency or auto select multiple 
  /// colors
  /// </summary>
  public enum TransparencyRampType
  {
    /// <summary>
    /// No transparency is applied
    /// </summary>
    NONE,
    /// <summary>
    /// Single color transparency
    /// </summary>
    ONE_COLOR
  }


  public enum TreeMapArrangement
  {
    STANDARD,
    FLOW,
    TOGGLE
  }


  /// <summary>
  /// FREQUENCY is 0 here, whereas SUM is 0 in the chart statistic enums. So
  /// default(TreeMapStatisticType) is FREQUENCY, and the shared names carry different numbers: SUM
  /// is 2 here but 0 there.
  /// </summary>
  public enum TreeMapStatisticType
  {
    FREQUENCY,
    PERCENT,
    SUM,
    MEAN,
    PERCENT_SUM,
    NONE
  }


  /// <summary>
  /// Where the Arrow is placed on each vector
  /// </summary>
  public enum VectorPlotArrowDirection
  {
    /// <summary>
    /// The arrow is at the head of the vector
    /// </summary>
    OUT_ARROW,
    /// <summary>
    /// The arrow is located at the tail of the vector
    /// </summary>
    IN_ARROW,
    /// <summary>
    /// An arrow exists at both ends of the vector
    /// </summary>
    BOTH
  }


  /// <summary>
  /// The shape for the end of the vector.
  /// </summary>
  public enum VectorPlotArrowHeadShape
  {
    /// <summary>
    /// The end of a line from two bisecting edges
    /// </summary>
    OPEN,
    /// <summary>
    /// The end of a line forming a perpendicular triangle using all 3 edges
    /// </summary>
    CLOSED,
    /// <summary>
    /// The end of a line forming an isosceles triangle using all 3 edges and filled
    /// </summary>
    FILLED,
    BARBED
  }


  public enum VertexLabelThinPolicy
  {
    /// <summary>
    /// No vertex label thinning is performed. All vertex labels are displayed
    /// </summary>
    NONE,
    /// <summary>
    /// Shows only the maxima/minima along each line segment
    /// </summary>
    LOCALEXTREMA,
    /// <summary>
    /// Labels will be placed where space is available, but some labels may not be placed due to 
    /// lack of space 
    /// </summary>
    NONOVERLAPPING,
    /// <summary>
    /// Only significant extrema will have labels. Extrema are treated as significant if they are 
    /// greater than a fixed percentage from the adjacent local extremum
    /// </summary>
    SIGNIFICANTEXTREMA
  }


  /// <summary>
  /// Inside namespace LanviNia this declaration takes precedence over
  /// System.Windows.VerticalAlignment from the using directive. Its values do not line up with the
  /// WPF enum: here AUTO is 0 and TOP is 2, while WPF's Top is 0. Convert between the two by name,
  /// not by casting.
  /// </summary>
  public enum VerticalAlignment
  {
    AUTO,
    CENTER,
    TOP,
    BOTTOM
  }


  /// <summary>
  /// Indicates how to fit the viewport against the plotted data.
  /// </summary>
  public enum ViewportFitPolicy
  {
    /// <summary>
    /// No auto fitting policy
    /// </summary>
    NONE,
    /// <summary>
    /// Viewport panning is limited to the width
    /// </summary>
    WIDTH,
    /// <summary>
    /// Viewport panning is limited to the height
    /// </summary>
    HEIGHT,
    /// <summary>
    /// Viewport panning is limited to both width and height
    /// </summary>
    BOTH
  }


  /// <summary>
  /// For time limits (max, min) these limits may be used to restrict how far we can pan the 
  /// visualization or how much we can zoom-in on it.
  /// </summary>
  public enum ViewportLimits
  {
    /// <summary>
    /// AUTO is 0, so a ViewportLimits field that is never assigned reads as AUTO, not RESTRICTED.
    /// </summary>
    AUTO,
    /// <summary>
    /// Visualization is restricted with panning and zooming
    /// </summary>
    RESTRICTED,
    /// <summary>
    /// Visualization is free to pan and zoom out of bounds
    /// </summary>
    RELAXED
  }


  public enum VolumeBarType
  {
    BAR,
    LINE
  }


  public enum VolumeLabelType
  {
    AUTO,
    COLUMN
  }


  public enum WaterfallChartBarLabelFitPolicyType
  {
    AUTO,
    NONE
  }


  public enum WaterfallChartConnectType
  {
    START,
    END
  }


  public enum WaterfallChartFillType
  {
    SOLID,
    GRADIENT
  }


  /// <summary>
  /// Only SUM (0) and MEAN (1) share values with LineChartStatisticType and PieChartStatisticType.
  /// NONE is 2 here but 4 there, so an integer cast from this enum would turn NONE into FREQUENCY.
  /// </summary>
  public enum WaterfallChartStatisticType
  {
    SUM,
    MEAN,
    NONE
  }


  /// <summary>
  /// Word Cloud arrangement
  /// </summary>
  public enum WordCloudArrangement
  {
    /// <summary>
    /// Word cloud will arrange terms left to right
    /// </summary>
    ROWS,
    /// <summary>
    /// Word cloud will arrange terms around the cloud
    /// </summary>
    CLOUD
  }


  public enum XAxisPosition
  {
    X,
    X2
  }


  public enum YAxisPosition
  {
    Y,
    Y2
  }
}
