/*
 * Contract for tooltip-driven hierarchy navigation. setPickResults supplies the picked items. The
 * parameterless can* queries and actions then work on those picks. Node overloads work on a given
 * data tree node instead. The label and name getters describe the levels around the current one,
 * along with the hierarchy itself.
 */
using System.Collections.Generic;
using SybeTix;

namespace NorveTor 
{
	public interface ITooltipDrillController
	{
		void cleanup();
		void setPickResults(List<IPickResult> pickResults);

		/// <summary>
		/// Each of these queries has a same-named action below.
		/// </summary>
		bool canDrillDown();
		bool canDrillUp();
		bool canExpand();
		bool canExpandAll();
		bool canCollapse();
		bool canCollapseAll();

		void drillUp();
		/// <summary>
		/// Overload of drillUp that takes an int level rather than going one step.
		/// </summary>
		void drillUp(int level);
		void drillDown();
		void expand();
		void expandAll();
		void collapse();
		void collapseAll();

		/// <summary>
		/// Node overloads repeat the parameterless queries and actions above for one given tree
		/// node.
		/// </summary>
		bool canExpand(IDataTreeNode node);
		bool canCollapse(IDataTreeNode node);
		bool canDrillDown(IDataTreeNode node);
		void drillDown(IDataTreeNode node);
		/// <summary>
		/// Drills from a numbered level using a data value in place of a tree node.
		/// </summary>
		void drillDownFromLevel(int levelIndex, IDataValue value);
		void expand(IDataTreeNode node);
		void collapse(IDataTreeNode node);

		/// <summary>
		/// Label getters cover the current level, the levels one up and one down, and the constant
		/// levels.
		/// </summary>
		string getLabel();
		string getOneLevelUpLabel();
		string getCurrentLevelLabel();
		string getOneLevelDownLabel();
		List<string> getConstantLevelLabels();
		List<string> getConstantLevelValues();
		string getPickedValue();
		string getHierarchyName();
		IHierarchy getHierarchy();
		List<string> getCurrentLevelItemNames();
	}
}
