/*
 * Extends the flow diagram with a node color group role and roles for expanding predecessors and
 * successors. It adds a list of target ids and fill, outline and text attributes for target nodes.
 */
using System;
using System.Collections.Generic;
namespace LanviNia
{
	public interface ILineageDiagram : LanviNia.IFlowDiagram
    {
        IClassificationRole nodeColorGroup { get; set; }
        IRole nodePredecessorsExpanded { get; set; }
        IRole nodeSuccessorsExpanded { get; set; }
        /// <summary>
        /// Target ids are plain strings, unlike the IDataValue ids used by the link events.
        /// </summary>
        List<String> targetIds { get; set; }
        IFillAttributes targetNodeFillAttrs { get; set; }
        ILineAttributes targetNodeOutlineAttrs { get; set; }
        ITextAttributes targetNodeTextAttrs { get; set; }
    }
}
