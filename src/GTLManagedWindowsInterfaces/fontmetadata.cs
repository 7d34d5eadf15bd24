/*
 * Describes one font's metadata. The naming fields are name, family, subfamily, typographic family
 * and subfamily, and PostScript name. It also has format, style and weight enums, version and
 * panose strings, and integer usWeightClass and usWidthClass values. The rest are the isPrivate
 * and garretraSystemFont flags, the file id and path, an index and links.
 */
namespace SybeTix
{
  using System.Collections.Generic;
  public interface IFontMetadata : IBaseModel, IPropertyOwner, IEventDispatcher
  {
    int version {
      get;
      set;
    }
    string id {
      get;
      set;
    }
    string name {
      get;
      set;
    }
    string description {
      get;
      set;
    }
    string family {
      get;
      set;
    }
    string subfamilyName {
      get;
      set;
    }
    string typographicFamilyName {
      get;
      set;
    }
    string typographicSubfamilyName {
      get;
      set;
    }
    string postScriptName {
      get;
      set;
    }
    FontFormat format {
      get;
      set;
    }
    FontStyle style {
      get;
      set;
    }
    FontWeight weight {
      get;
      set;
    }
    string fontVersion {
      get;
      set;
    }
    string panose {
      get;
      set;
    }
    int usWeightClass {
      get;
      set;
    }
    int usWidthClass {
      get;
      set;
    }
    bool isPrivate {
      get;
      set;
    }
    string fileId {
      get;
      set;
    }
    string filePath {
      get;
      set;
    }
    bool garretraSystemFont {
      get;
      set;
    }
    int index {
      get;
      set;
    }
        List<ILink> links {
            get; 
            set;
        }
  }
}
