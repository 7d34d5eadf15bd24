/*
 * A variable descriptor with a name, label, description, type string and an integer popularity.
 */
namespace SybeTix
{
  public interface IGeoEnrichmentVariable : IBaseUIModel, IBaseModel, IPropertyOwner, IEventDispatcher
  {
    string getName();
    string getLabel();
    string getDescription();
    string getType();
    int getPopularity();
  }
}
