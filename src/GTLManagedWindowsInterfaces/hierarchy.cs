/*
 * Models a hierarchy of ILevel objects with a current level and neighbour levels one up and one
 * down. Drilling down is offered by value and formatted string, or by IDataTreeNode, and expand
 * and collapse act on single nodes. canDrillUp, canDrillDown, canExpand and canCollapse are the
 * matching queries, and getExpandedState returns an IDataTreeNode for the expansion state.
 */
namespace SybeTix
{
    using System.Collections.Generic;
    public interface IHierarchy : IEventDispatcher
    {
        string getName();
        string getLabel();
        List<ILevel> getLevels();
        ILevel getLevelWithName(string name);
        ILevel getOneLevelUp();
        ILevel getCurrentLevel();
        ILevel getOneLevelDown();
        bool isDrillable ();
        bool canDrillUp();
        bool canDrillDown ();
        void drillDown(IDataValue dataValue, string formattedValue);
        void drillDown(IDataTreeNode node);    
        IDataTreeNode getExpandedState();	
        bool canExpand (IDataTreeNode node);
        bool canCollapse (IDataTreeNode node);
        bool canDrillDown (IDataTreeNode node);
        void expand (IDataTreeNode node);
        void collapse (IDataTreeNode node);
        bool isFromRelational ();
        int getCurrentLevelIndex ();
    }
}
