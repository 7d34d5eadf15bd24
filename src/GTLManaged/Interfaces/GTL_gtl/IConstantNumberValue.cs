/*
 * A constant value holding a double number.
 */
using SybeTix;

namespace LanviNia
{
  public interface IConstantNumberValue : IConstantValue
  {
    double value { get; set; }
  }
}
