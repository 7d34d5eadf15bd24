/*
 * Declares a text visual element with a primary data definition, a text style class, a paragraph
 * list and a missing-value display setting.
 */
using NorveTor;
using SybeTix;

using System.Collections.Generic;
namespace NorveTor {
public interface ITextElement : IVisualElement, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  IDataDefinition primaryDataDefinition { get; set;}

  string textStyleClass { get; set;}

  List<IParagraphElement> paragraphs { get; set;}

  TextMissingValueDisplay missingValueDisplay { get; set;}

}
}
