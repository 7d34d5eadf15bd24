/*
 * Maps each warning condition to a fixed integer code through read-only static properties,
 * numbered one apart from 30000 to 30052 with no gaps and no repeats inside this class. Each
 * getter computes nothing and returns the same literal on every read. Because these are properties
 * and not const fields, calling assemblies read the value at run time and do not copy it in when
 * they compile. Several of these numbers also serve as event codes in other classes of this
 * namespace, such as 30032 and 30035 to 30043, so a code alone does not show which class it came
 * from.
 */
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class GTLWarning {
  public static int TREEMAP_ZERO_NEGATIVE_SIZE_WARNING {
    get {
      return 30000;
    }
  }
  public static int MISSING_MAP_DATA {
    get {
      return 30001;
    }
  }
  public static int MISSING_REGION_MAP_DATA {
    get {
      return 30002;
    }
  }
  public static int WORDCLOUD_TERM_WARNING {
    get {
      return 30003;
    }
  }
  public static int WORDCLOUD_TERM_MISSING_VALUES_WARNING {
    get {
      return 30004;
    }
  }
  /// <summary>
  /// The four pie chart codes, 30005 to 30008, split two ways: negative-or-missing against
  /// all-zero-or-negative, and a single chart against small multiples.
  /// </summary>
  public static int PIE_CHART_NEGATIVE_OR_MISSING_VALUES_WARNING {
    get {
      return 30005;
    }
  }
  public static int PIE_CHART_ALL_ZERO_OR_NEGATIVE_VALUES_WARNING {
    get {
      return 30006;
    }
  }
  public static int PIE_CHART_SMALL_MULTIPLES_NEGATIVE_OR_MISSING_VALUES_WARNING {
    get {
      return 30007;
    }
  }
  public static int PIE_CHART_SMALL_MULTIPLES_ALL_ZERO_OR_NEGATIVE_VALUES_WARNING {
    get {
      return 30008;
    }
  }
  public static int NLD_MISSING_VALUES_WARNING {
    get {
      return 30009;
    }
  }
  public static int DATA_NOT_VALID_CONTAINS_MISSING_VALUES {
    get {
      return 30010;
    }
  }
  public static int LEGEND_DROPPED_DUE_TO_INSUFFICIENT_SPACE {
    get {
      return 30011;
    }
  }
  /// <summary>
  /// Duplicate-value warnings are scattered through the range, for example 30012, 30020, 30026 and
  /// 30029 to 30032, so look them up by name, not by number range.
  /// </summary>
  public static int BAR_CHART_DUPLICATE_BAR_CLASSIFICATION_VALUES_WARNING {
    get {
      return 30012;
    }
  }
  /// <summary>
  /// Projection problems hold three adjacent codes, 30013 to 30015, while other map-related codes
  /// sit elsewhere, such as 30001, 30002 and 30016.
  /// </summary>
  public static int MAP_PROJECTION_ERROR {
    get {
      return 30013;
    }
  }
  public static int INVALID_PROJECTION {
    get {
      return 30014;
    }
  }
  public static int PROJECTED_MAP_DATA_MISSING {
    get {
      return 30015;
    }
  }
  public static int MISSING_ALL_MAP_DATA {
    get {
      return 30016;
    }
  }
  public static int INVALID_BIN_METADATA {
    get {
      return 30017;
    }
  }
  public static int INVALID_BIN_OPTIONS {
    get {
      return 30018;
    }
  }
  public static int MISSING_VALUES_WARNING {
    get {
      return 30019;
    }
  }
  public static int ANIMATION_DUPLICATE_KEY_FRAME_WARNING {
    get {
      return 30020;
    }
  }
  public static int TIMESERIES_NEGATIVE_VALUES {
    get {
      return 30021;
    }
  }
  public static int LINECHART_NEGATIVE_VALUES {
    get {
      return 30022;
    }
  }
  public static int KEYVALUE_NO_TEXT_FITS {
    get {
      return 30023;
    }
  }
  public static int CONTOURPLOT_FLAT_CONTOUR {
    get {
      return 30024;
    }
  }
  public static int CONTOURPLOT_INVALID_DATA {
    get {
      return 30025;
    }
  }
  public static int LINE_CHART_DUPLICATE_LINE_CLASSIFICATION_VALUES_WARNING {
    get {
      return 30026;
    }
  }
  public static int NUMBER_OF_LABELS_EXCEEDS_THRESHOLD {
    get {
      return 30027;
    }
  }
  public static int INVALID_HISTOGRAM_X_VALUES_WARNING {
    get {
      return 30028;
    }
  }
  public static int WATERFALL_CHART_DUPLICATE_CLASSIFICATION_VALUES_WARNING {
    get {
      return 30029;
    }
  }
  public static int PIE_CHART_DUPLICATE_CLASSIFICATION_VALUES_WARNING {
    get {
      return 30030;
    }
  }
  public static int INSET_PIE_CHART_DUPLICATE_CLASSIFICATION_VALUES_WARNING {
    get {
      return 30031;
    }
  }
  public static int TREEMAP_DUPLICATE_CLASSIFICATION_VALUES_WARNING {
    get {
      return 30032;
    }
  }
  public static int TREEMAP_MISSING_SIZE_WARNING {
    get {
      return 30033;
    }
  }
  /// <summary>
  /// The gauge bound codes tell an out-of-range value (30034) from an out-of-range target (30035),
  /// and a duplicate gauge value has its own code, 30044.
  /// </summary>
  public static int GAUGE_VALUE_OUTOFBOUND_WARNING {
    get {
      return 30034;
    }
  }
  public static int GAUGE_TARGET_OUTOFBOUND_WARNING {
    get {
      return 30035;
    }
  }
  public static int TIME_SERIES_PLOT_DUPLICATE_CLASSIFICATION_VALUES_WARNING {
    get {
      return 30036;
    }
  }
  public static int MAP_BOUNDS_BEYOND_DATA_COORDINATE_SPACE_BOUNDS {
    get {
      return 30037;
    }
  }
  public static int CELLS_ARE_TOO_SMALL_WARNING {
    get {
      return 30038;
    }
  }
  public static int REGION_MAP_MULTIPLE_CATEGORY_VALUES {
    get {
      return 30039;
    }
  }
  public static int LINE_MAP_MULTIPLE_CATEGORY_VALUES {
    get {
      return 30040;
    }
  }
  public static int DUPLICATE_FINAL_BAR_VALUE {
    get {
      return 30041;
    }
  }
  public static int DUPLICATE_INITIAL_BAR_VALUE {
    get {
      return 30042;
    }
  }
  public static int KEY_VALUE_DUPLICATE_VALUE {
    get {
      return 30043;
    }
  }
  public static int GAUGE_DUPLICATE_VALUE {
    get {
      return 30044;
    }
  }
  /// <summary>
  /// The polar radar chart codes run from 30045 to 30050, and two of them, 30047 and 30048, name a
  /// minimum of three category values or response roles.
  /// </summary>
  public static int POLAR_RADARCHART_NEGATIVE_VALUES {
    get {
      return 30045;
    }
  }
  public static int POLAR_RADARCHART_MISSING_VALUES {
    get {
      return 30046;
    }
  }
  public static int POLAR_RADARCHART_LESS_THAN_THREE_CATEGOTY_VALUES {
    get {
      return 30047;
    }
  }
  public static int POLAR_RADARCHART_LESS_THAN_THREE_RESPONSE_ROLES {
    get {
      return 30048;
    }
  }
  public static int POLAR_RADARCHART_RESPONSE_ALL_MISSING_VALUES {
    get {
      return 30049;
    }
  }
  public static int POLAR_RADARCHART_DUPLICATE_CLASSIFICATION_VALUES {
    get {
      return 30050;
    }
  }
  /// <summary>
  /// These last two codes, 30051 and 30052, are the highest here, so a warning added after them
  /// would take 30053.
  /// </summary>
  public static int OVERLAY_DATA_INSET_CELL_MAX {
    get {
      return 30051;
    }
  }
  public static int MOSAICPLOT_DUPLICATE_VALUE {
    get {
      return 30052;
    }
  }
}

} // namespace LanviNia
