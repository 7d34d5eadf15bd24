/*
 * One text entry of an annotation: a label string with its own text attributes.
 */
using SybeTix;

namespace LanviNia
{
  public interface IAnnotationTextItem : IRendererModel
  {
    string label { get; set; }
    ITextAttributes textAttributes { get; set; }
  }
}
