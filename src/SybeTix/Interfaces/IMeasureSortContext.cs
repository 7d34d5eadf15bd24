/*
 * A sort context that adds a crossing hierarchy and a list of strings stored as the crossing
 * hierarchy path; both can be read and replaced.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
using System.Collections.Generic;
namespace SybeTix
{
	public interface IMeasureSortContext:ISortContext
    {
		IHierarchy getCrossingHierarchy();
		void setCrossingHierarchy(IHierarchy crossingHierarchy);
		List<string> getCrossingHierarchyPath();
		void setCrossingHierarchyPath(List<string> crossingHierarchyPath);
    }
}
