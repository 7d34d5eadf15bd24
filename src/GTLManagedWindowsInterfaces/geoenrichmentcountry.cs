/*
 * A country record with two ids (getId and getId3), a name, and lists of category and level
 * strings, each readable and writable.
 */
namespace SybeTix
{
  using System.Collections.Generic;
  public interface IGeoEnrichmentCountry : IBaseUIModel, IBaseModel, IPropertyOwner, IEventDispatcher
  {
    string getId ();
    void setId (string id);
    string getId3 ();
    void setId3 (string id3);
    string getName ();
    void setName (string name);
    List<string> getCategories();
    void setCategories (List<string> categories);
        List<string> getLevels();
        void setLevels(List<string> levels);
  }
}
