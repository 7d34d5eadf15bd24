/*
 * Declares a substitution entry made of a key, an auto-title value type and a variables string.
 */
using NorveTor;

namespace NorveTor {
public interface ISubstitution : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  string key { get; set;}

  AutoTitleValueType valueType { get; set;}

  string variables { get; set;}

}
}
