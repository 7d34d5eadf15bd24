/*
 * Settable options for a 3D axis: type, display flags, an offset at each end given as a type plus
 * a float amount, grid display, label text, line, grid and text attributes, and separate linear
 * and time option objects.
 */
using SybeTix;

namespace LanviNia
{
  public interface IAxis3DOptions : IRendererModel
  {
    Axis3DType type { get; set; }
    IAxisDisplay display { get; set; }
    AxisOffsetType offsetMinType { get; set; }
    AxisOffsetType offsetMaxType { get; set; }
    AxisGridDisplay gridDisplay { get; set; }
    string label { get; set; }
    ILineAttributes lineAttributes { get; set; }
    ILineAttributes gridAttributes { get; set; }
    ITextAttributes labelAttributes { get; set; }
    ITextAttributes tickValueAttributes { get; set; }
    float offsetMin { get; set; }
    float offsetMax { get; set; }
    ILinearAxis3DOptions linearOptions { get; set; }
    ITimeAxis3DOptions timeOptions { get; set; }
  }
}
