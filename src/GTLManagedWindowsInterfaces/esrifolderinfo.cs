/*
 * A service info entry that contains child service info entries, forming a folder tree.
 */
namespace SybeTix
{
  using System.Collections.Generic;
  public interface IEsriFolderInfo : IEsriServiceInfo
  {
    List<IEsriServiceInfo> getChildren ();
  }
}
