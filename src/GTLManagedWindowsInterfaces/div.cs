/*
 * A styled block with a class name, an inline style string, and lists of spans and child divs, so
 * divs nest into a tree.
 */
namespace SybeTix
{
  using System.Collections.Generic;
  public interface IDiv : IBaseUIModel, IBaseModel, IPropertyOwner, IEventDispatcher
  {
    string styleClass
    {
      get;
      set;
    }
    string style
    {
      get;
      set;
    }
    List<ISpan> spans
    {
      get;
      set;
    }
    List<IDiv> divs
    {
      get;
      set;
    }
  }
}
