/*
 * Declares plain enumerations for activity kinds and their status, alert timing units and
 * strategies, and the CSS adapter choice, with no logic of its own.
 */
namespace LansaZa
{
  public enum ActivitiesActivityType
  {
    ADDFAVORITE,
    COMMENT,
    DELETEINSIGHT,
    OPEN,
    PININSIGHT,
    REMOVEFAVORITE
  }


  public enum ActivitiesObjectType
  {
    REPORT,
    INSIGHT
  }


  public enum Activity
  {
    CHECK_FOR_UPDATES,
    GENERATE_REPORT,
    DOWNLOAD_REPORT,
    PRINT_REPORT
  }


  public enum ActivityStatus
  {
    STARTED,
    COMPLETED,
    FAILED,
    CANCELLED
  }


  public enum AlertInterval
  {
    SECOND,
    MINUTE,
    HOUR,
    DAY
  }


  /// <summary>
  /// Its two choices are spelled with underscores, while AlertStrategy below names the same pair
  /// without them, so member names differ as strings between the two enums.
  /// </summary>
  public enum AlertIntervalControl
  {
    SYSTEM_CONTROLLED,
    FIXED_INTERVAL
  }


  public enum AlertStrategy
  {
    SYSTEMCONTROLLED,
    FIXEDINTERVAL
  }


  public enum CSSAdapter
  {
    /// <summary>
    /// No CSS adapter. HTML only.
    /// </summary>
    NONE,
    /// <summary>
    /// OpenUI5 adapter. UI5 specific elements and features.
    /// </summary>
    UI5
  }
}
