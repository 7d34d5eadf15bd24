/*
 * Declares the settable parts of a node-link diagram layout. These are the prototype and diagram
 * it draws, the node id and brushing roles, a list of legends and an overview.
 */
using System.Collections.Generic;
namespace LanviNia
{
	public interface ILayoutNodeLinkDiagram : LanviNia.ILayout
    {
        ILayoutPrototype layoutPrototype { get; set; }
        INodeLinkDiagram diagram { get; set; }
        IClassificationRole nodeId { get; set; }
        IRole brushFreqVar { get; set; }
        List<IClassificationRole> brushClassVars { get; set; }
        List<ILegend> legends { get; set; }
        IOverview overview { get; set; }
    }
}
