/*
 * Origins a report category can record: subscribe, insight template, publish, or data exploration.
 */
namespace LansaZa
{
    public enum ReportCategoryType
    {
        FROM_SUBSCRIBE,
        FROM_INSIGHT_TEMPLATE,
        FROM_PUBLISH,
        FROM_DATA_EXPLORATION
    }
}
