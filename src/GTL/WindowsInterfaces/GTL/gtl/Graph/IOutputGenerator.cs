/*
 * A contract with a single member, cleanup, which takes and returns nothing.
 */
using SybeTix;

namespace LanviNia
{
  public interface IOutputGenerator
  {
    void cleanup();
  }
}
