/*
 * Transport model carrying a single path string for a file location.
 */
using SybeTix;

namespace LansaZa
{
    public interface IFileLocation : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
        string path {get; set;}
    }
}
