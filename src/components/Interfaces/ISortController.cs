/*
 * Declares sort queries: whether relational or dimensional sort statements exist, relational sort
 * indices, and per-axis dimensional, measure and relational sort contexts, plus cleanup and reset.
 */
using SybeTix;

using System.Collections.Generic;
namespace NorveTor {
public interface ISortController {

  void cleanup();

  bool hasRelationalSortStatement();

  bool hasDimensionalSortStatement();

  List<uint> getRelationalSortIndices();

  IDataTreeSortContext getDataTreeSortContext();

  IDimensionalSortContext getDimensionalSortForAxis(AxisDimension axis);

  List<IMeasureSortContext> getMeasureSortsForAxis(AxisDimension axis);

  List<ISortContext> getRelationalSortsForAxis(AxisDimension axis);

  void resetToDefault();

}
}
