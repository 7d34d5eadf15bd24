/*
 * One range entry given by a minimum and a maximum range bound.
 */
namespace LanviNia
{
  public interface IAxisIncludeRangeEntry : IGTLModel
  {
    IRangeBound minValue { get; set; }
    IRangeBound maxValue { get; set; }
  }
}
