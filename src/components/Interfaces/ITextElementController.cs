/*
 * Declares a text element controller that returns the model, the rich text as HTML or plain text
 * and the maximum font height, and triggers named interactions.
 */
using NorveTor;
using SybeTix;

namespace NorveTor {
public interface ITextElementController : IDataVisualElementController, IVisualElementController, IRendererManagerController, IBIRDModelController, SybeTix.IEventDispatcher {

  ITextElement getModel();

  string getRichTextAsHTML();

  string getPlainText();

  void showTooltip();

  void triggerInteraction(string actionName);

  float getMaxFontHeight();

}
}
