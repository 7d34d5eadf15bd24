/*
 * Describes one pick inside a crosstab as get/set pairs, extending the grid pick entry. It adds
 * the IDataTreeNode under the point, its hierarchy name, a button type, an index and the source
 * data set name. It also holds the cell's x, y, width and height, plus subtotal, total and
 * all-other flags.
 */
namespace SybeTix
{
    public interface ICrosstabPickResultEntry : IDataGridPickResultEntry, IPickResultEntry
    {
        IDataTreeNode getNode (); 
        void setNode (IDataTreeNode node); 
        string getHierarchyName (); 
        void setHierarchyName (string hierarchyName); 
        CrosstabPickButtonType getButtonType (); 
        void setButtonType (CrosstabPickButtonType buttonType); 
        int getIndex (); 
        void setIndex (int index); 
        string getSourceDataSetName (); 
        void setSourceDataSetName (string sourceDataSetName); 
        float getX ();
        void setX (float x);
        float getY ();
        void setY (float y);
        float getCellHeight ();
        void setCellHeight (float cellHeight);
        float getCellWidth ();
        void setCellWidth (float cellWidth);
        bool getSubtotalColumn ();
        void setSubtotalColumn (bool subtotalColumn);
        bool getTotalColumn ();
        void setTotalColumn (bool totalColumn);
        bool getAllOther ();
        void setAllOther (bool allOther);
    }
}
