/*
 * Declares one sort level: a direction, a level name string and a preprocessing choice.
 */
using SybeTix;

namespace NorveTor {
public interface ISortLevel : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  SortDirection sortDirection { get; set;}

  string uniqueLevelName { get; set;}

  SortPreprocessing sortOn { get; set;}

}
}
