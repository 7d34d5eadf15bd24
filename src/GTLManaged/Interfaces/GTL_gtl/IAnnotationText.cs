/*
 * Describes a text annotation as settable properties: a list of text items, a placement point,
 * anchor, justification, rotation, width, padding, and separate attributes for the text, the
 * border line and the background fill.
 */
using System.Collections.Generic;
using SybeTix;

namespace LanviNia
{
  public interface IAnnotationText : IAbstractAnnotation
  {
    List<IAnnotationTextItem> textItems { get; set; }
    IAnnotationPoint point { get; set; }
    bool border { get; set; }
    AnnotationTextJustification justify { get; set; }
    AnnotationAnchor anchor { get; set; }
    float rotate { get; set; }
    IAnnotationLength width { get; set; }
    IPad pad { get; set; }
    ITextAttributes textAttributes { get; set; }
    ILineAttributes borderAttributes { get; set; }
    IFillAttributes backgroundAttributes { get; set; }
  }
}
