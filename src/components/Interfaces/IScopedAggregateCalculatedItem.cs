/*
 * Declares a data item that adds only a settable list of calculation objects to the inherited
 * data-item interfaces.
 */
using NorveTor;
using SybeTix;

using System.Collections.Generic;
namespace NorveTor {
public interface IScopedAggregateCalculatedItem : IDataItem, IDataItemBase, IDataItemOrPromptDefinition, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  List<ICalculationBase> calculations { get; set;}

}
}
