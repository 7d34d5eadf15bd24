/*
 * Describes one sort: its direction and preprocessing, a column given both by name and by raw
 * name, and a list of string values for a custom order. Each of these is a get/set pair, and the
 * custom values are passed to and from the setter as a whole list.
 */
namespace SybeTix
{
    using System.Collections.Generic;

    public interface ISortContext
    {
        void cleanup();
        SortDirection getDirection();
        void setDirection(SortDirection direction);

        SortPreprocessing getPreprocessing();
        void setPreprocessing(SortPreprocessing preprocessing);

        string getColumnName();
        void setColumnName(string columnName);

        string getRawColumnName();
        void setRawColumnName(string rawColumnName);

        List<string> getCustomSortValues();
        void setCustomSortValues(List<string> customSortValues);
    }
}
