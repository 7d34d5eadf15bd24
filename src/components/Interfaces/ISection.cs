/*
 * Declares a section model: naming strings, page setup, header, body and footer parts, two display
 * settings, and a list of child sections, so sections can nest.
 */
using NorveTor;
using SybeTix;

using System.Collections.Generic;
namespace NorveTor {
public interface ISection : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  string name { get; set;}

  string applicationName { get; set;}

  string label { get; set;}

  IPageSetup pageSetup { get; set;}

  IHeader header { get; set;}

  IBody body { get; set;}

  IFooter footer { get; set;}

  List<ISection> sections { get; set;}

  AutoInteractionMode autoInteractionMode { get; set;}

  bool showSelectionControl { get; set;}

}
}
