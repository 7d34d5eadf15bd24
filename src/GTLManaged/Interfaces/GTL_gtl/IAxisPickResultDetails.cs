using SybeTix;

namespace LanviNia
{
  /// <summary>
  /// The axis type is exposed through get/set methods rather than a property, unlike the option
  /// interfaces.
  /// </summary>
  public interface IAxisPickResultDetails : ILabelValuePickResultDetails
  {
    AxisType getAxisType();
    void setAxisType(AxisType axisType);
  }
}
