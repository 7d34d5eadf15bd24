/*
 * Declares a node of a data tree. Each node holds a value and its formatted string, child nodes,
 * lists of measure aggregators, values and names, and the row indices it covers. Navigation goes
 * downward through children, leaf nodes, child nodes at a level and lookup by formatted value, and
 * upward through parent, parent at a level and root. Depth and level are unsigned.
 * getUniqueNodePath and getNodeFromChildNodePath let a caller record a path of nodes and later
 * resolve it back to a node.
 */
namespace SybeTix
{
    using System.Collections.Generic;
    public interface IDataTreeNode
    {       
        void cleanup();
        string getFormattedValue();
        void setFormattedValue(string formattedValue);
        IDataValue getValue();
        void setValue(IDataValue value);
        List<IDataTreeNode> getChildren();
        void setChildren(List<IDataTreeNode> children);
        List<IAggregator> getMeasureAggregators();
        void setMeasureAggregators(List<IAggregator> measureAggregators);
        List<IDataValue> getMeasureValues();
        void setMeasureValues(List<IDataValue> measureValues);
        List<string> getMeasureNames();
        void setMeasureNames(List<string> measureNames);
        List<int> getRowIndexVector();
        void setRowIndexVector(List<int> rowIndexVector);
        uint getDepth();
        uint getLevel();
        bool isLeaf();
        bool isRoot();
        bool isLastChild();
		bool isFirstChild();
        bool isCollapsed();
        uint getNumberOfChildren();
        uint getNumberOfMeasures();
        void addChild(IDataTreeNode node);
        void removeChild(IDataTreeNode child);
        IDataTreeNode getChildForFormattedValue(string value);
        IDataTreeNode getParent();
        IDataTreeNode getParentNodeAtLevel(uint level);
        IDataTreeNode getRoot();
        List<IDataTreeNode> getLeafNodes();
        List<IDataTreeNode> getUniqueNodePath();
        List<IDataTreeNode> getChildNodesAtLevel(uint level);
        List<IDataTreeNode> getUniqueNodePath(uint level);
        IDataTreeNode getNodeFromChildNodePath(List<IDataTreeNode> childeNodePath);
    }
}
