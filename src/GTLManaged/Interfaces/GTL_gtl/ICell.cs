/*
 * A renderer cell pairing a header with one GTL content item.
 */
using SybeTix;

namespace LanviNia
{
  public interface ICell : IRendererModel
  {
    ICellHeader header { get; set; }
    IGTLContent content { get; set; }
  }
}
