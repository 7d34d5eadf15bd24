/*
 * A constant value holding a string, told apart from keywords only by its interface type.
 */
using SybeTix;

namespace LanviNia
{
  public interface IConstantStringValue : IConstantValue
  {
    string value { get; set; }
  }
}
