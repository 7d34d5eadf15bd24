/*
 * A color model with gradient start, neutral and end colors and a color list, all uint values, set
 * from style elements, a style or a bundle.
 */
using System.Collections.Generic;
using SybeTix;

namespace LanviNia
{
  public interface IColorModel : IAttributesModel
  {
    uint fillGradientStartColor { get; set; }
    uint fillGradientNeutralColor { get; set; }
    uint fillGradientEndColor { get; set; }
    List<uint> colorList { get; set; }

    /// <summary>
    /// These repeat IAttributesModel signatures and hide them; one public implementation satisfies
    /// both interfaces.
    /// </summary>
    void setStyleElementChain(List<int> styleElementChain);
    void setStyleElement(int styleElement);
    void setStyle(IStyle style);
    void copyFromBundle(IAttributeBundle bundle);
    List<uint> getColors();
  }
}
