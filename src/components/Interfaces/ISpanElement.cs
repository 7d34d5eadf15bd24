/*
 * Declares a nestable text span with style class, action and content; child spans are settable
 * while the parent link is read-only.
 */
using NorveTor;
using SybeTix;

using System.Collections.Generic;
namespace NorveTor {
public interface ISpanElement : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  string styleClass { get; set;}

  IAbstractAction action { get; set;}

  string content { get; set;}

  ISpanElement parentSpan { get; }

  List<ISpanElement> spans { get; set;}

}
}
