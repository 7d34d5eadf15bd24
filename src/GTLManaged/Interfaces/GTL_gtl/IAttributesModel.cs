/*
 * An attribute model set from style elements, either a single element id or an ordered chain of
 * ids, or copied from an attribute bundle.
 */
using System.Collections.Generic;
using SybeTix;

namespace LanviNia
{
  public interface IAttributesModel : IGTLModel
  {
    /// <summary>
    /// Marked obsolete; the attribute points callers to setStyleElementChain.
    /// </summary>
    [System.Obsolete("DEPRECATED Sep 2022 in DVR14.10; Use setStyleElementChain")]
    void setStyleChain(List<int> chain);

    [System.Obsolete("DEPRECATED Sep 2022 in DVR14.10; Use setStyleElement")]
    void setUserStyle(int bundle);

    void setStyleElementChain(List<int> styleElementChain);
    void setStyleElement(int styleElement);
    void copyFromBundle(IAttributeBundle bundle);
  }
}
