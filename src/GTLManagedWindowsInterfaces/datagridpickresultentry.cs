/*
 * Records a pick within a data grid as get/set pairs: a selection flag, a PickEntryType, column
 * and row indices, a drop index, a pick id and a spark-cell flag. ICrosstabPickResultEntry extends
 * it.
 */
namespace SybeTix
{
    using System.Windows.Media.TextFormatting;
    public interface IDataGridPickResultEntry : IPickResultEntry
    {
        bool getSelected ();
        void setSelected (bool selected);
        PickEntryType getType ();
        void setType (PickEntryType type);
        int getColumnIndex ();
        void setColumnIndex(int columnIndex);
        int getRowIndex ();
        void setRowIndex (int rowIndex);
        int getDropIndex ();
        void setDropIndex (int dropIndex);
        int getPickId ();
        void setPickId (int pickId);
        bool getSparkCell ();
        void setSparkCell (bool sparkCell);
    }
}
