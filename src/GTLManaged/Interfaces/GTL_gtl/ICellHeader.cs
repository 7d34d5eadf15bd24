/*
 * A cell header holding a settable list of GTL content items.
 */
using System.Collections.Generic;
using SybeTix;

namespace LanviNia
{
  public interface ICellHeader : IRendererModel
  {
    List<IGTLContent> content { get; set; }
  }
}
