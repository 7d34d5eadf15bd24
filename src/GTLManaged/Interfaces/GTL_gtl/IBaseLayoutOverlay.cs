/*
 * Layout options for overlays: attribute and color-response cycling flags, a data label thinning
 * policy, and a positions string.
 */
using SybeTix;

namespace LanviNia
{
  public interface IBaseLayoutOverlay : ILayout
  {
    bool cycleAttributes { get; set; }
    bool cycleColorResponses { get; set; }
    DataLabelThinPolicy dataLabelThinPolicy { get; set; }
    string dataLabelPositions { get; set; }
  }
}
