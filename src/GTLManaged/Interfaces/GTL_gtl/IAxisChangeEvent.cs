/*
 * A portable event that exposes axis controller operations through one getter.
 */
using SybeTix;

namespace LanviNia
{
  public interface IAxisChangeEvent : IPortableEvent
  {
    IAxisControllerOperations getControllerOperations();
  }
}
