/*
 * A listing of font metadata with name and accept strings, start, count and limit integers, a
 * version, the IFontMetadata items and links.
 */
namespace SybeTix
{
    using System.Collections.Generic;
    public interface IFontManifest : IBaseModel, IPropertyOwner, IEventDispatcher
    {
        string name 
        {
            get;
            set;
        }
        string accept 
        {
            get;
            set;
        }
        int start {
            get;
            set;
        }
        int count {
            get;
            set;
        }
        int limit {
            get;
            set;
        }
        int version 
        {
            get;
            set;
        }
        List<IFontMetadata> items {
            get; 
            set;
        }
        List<ILink> links {
            get;
            set;
        }
  }
}
