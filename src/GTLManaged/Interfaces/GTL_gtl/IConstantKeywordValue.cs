/*
 * A constant value holding a keyword as a string; it has the same shape as IConstantStringValue.
 */
using SybeTix;

namespace LanviNia
{
  public interface IConstantKeywordValue : IConstantValue
  {
    string value { get; set; }
  }
}
