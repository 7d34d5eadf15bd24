/*
 * Holds a settable, ordered list of Location values for automatic alignment.
 */
using System.Collections.Generic;

using SybeTix;

namespace LanviNia
{
  public interface IAutoAlignPositions : IGTLModel
  {
    List<Location> positions { get; set; }
  }
}
