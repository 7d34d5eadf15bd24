/*
 * A named feature with a description, a group, enabled and persistent flags and a Visibility
 * value, exposed as properties of a model that has events.
 */
namespace SybeTix
{
    public interface IFeature : IBaseModel, IPropertyOwner, IEventDispatcher
    {
        string name {get; set;}
        string description {get; set;}
        string group {get; set;}
        bool enabled { get; set; }
        bool persistent { get; set; }
        Visibility visibility { get; set; }
    }
}
