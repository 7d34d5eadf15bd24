/*
 * Declares a container holding two separate lists, one of measure sort items and one of sort
 * items.
 */
using SybeTix;

using System.Collections.Generic;
namespace NorveTor {
public interface ISortItems : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  List<IMeasureSortItem> measureSortItems { get; set;}

  List<ISortItem> sortItems { get; set;}

}
}
