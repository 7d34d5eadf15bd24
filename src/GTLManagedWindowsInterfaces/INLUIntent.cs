/*
 * Intent identified by id and name, with a version number.
 */
using SybeTix;


namespace LansaZa
{
    public interface INLUIntent : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
        string id { get; set; }
        string name { get; set; }
        int version { get; set; } 
    }
}
