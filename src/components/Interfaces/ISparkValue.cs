/*
 * Declares a cell visual that adds a value type and a response string.
 */
using NorveTor;

namespace NorveTor {
public interface ISparkValue : ICellVisual, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  SparkValueType type { get; set;}

  string response { get; set;}

}
}
