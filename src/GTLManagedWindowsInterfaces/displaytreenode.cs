/*
 * A data tree node adapted for display. It extends IDataTreeNode while keeping a reference to an
 * underlying IDataTreeNode, plus a NodeType and an integer span. It carries visibility flags for
 * the page up, page up end, page down, page down end, expand, collapse and drill buttons. Only the
 * four paging buttons have tooltip labels.
 */
namespace SybeTix
{
    public interface IDisplayTreeNode : IDataTreeNode
    {
        NodeType getNodeType();
        void setNodeType(NodeType nodeType);
        IDataTreeNode getDataTreeNode();
        void setDataTreeNode(IDataTreeNode dataTreeNode);
        bool getPageUpButtonVisible();
        void setPageUpButtonVisible(bool pageUpButtonVisible);
        bool getPageUpEndButtonVisible();
        void setPageUpEndButtonVisible(bool pageUpEndButtonVisible);
        bool getPageDownButtonVisible();
        void setPageDownButtonVisible(bool pageDownButtonVisible);
        bool getPageDownEndButtonVisible();
        void setPageDownEndButtonVisible(bool pageDownEndButtonVisible);
        bool getExpandButtonVisible();
        void setExpandButtonVisible(bool expandButtonVisible);
        bool getCollapseButtonVisible();
        void setCollapseButtonVisible(bool collapseButtonVisible);
        bool getDrillButtonVisible();
        void setDrillButtonVisible(bool drillButtonVisible);
        string getPageUpTooltipLabel();
        void setPageUpTooltipLabel(string pageUpTooltipLabel);
        string getPageUpEndTooltipLabel();
        void setPageUpEndTooltipLabel(string pageUpEndTooltipLabel);
        string getPageDownTooltipLabel();
        void setPageDownTooltipLabel(string pageDownTooltipLabel);
        string getPageDownEndTooltipLabel();
        void setPageDownEndTooltipLabel(string pageDownEndTooltipLabel);
        int getSpan();
        void setSpan(int span);
        void print();
    }
}
