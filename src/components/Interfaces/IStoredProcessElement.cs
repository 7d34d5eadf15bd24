/*
 * Declares a visual element carrying a file string and a list of parameter values.
 */
using NorveTor;
using SybeTix;

using System.Collections.Generic;
namespace NorveTor {
public interface IStoredProcessElement : IVisualElement, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  List<IParameterValue> parameterValues { get; set;}

  string file { get; set;}

}
}
