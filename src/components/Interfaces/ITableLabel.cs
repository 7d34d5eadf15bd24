/*
 * Declares a table label: style class, visibility, position, stacking, column and row spans, and
 * content.
 */
using SybeTix;

namespace NorveTor {
public interface ITableLabel : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  string styleClass { get; set;}

  bool isVisible { get; set;}

  TableLabelPosition position { get; set;}

  bool isStacked { get; set;}

  int columnSpan { get; set;}

  int rowSpan { get; set;}

  string content { get; set;}

}
}
