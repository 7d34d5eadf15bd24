/*
 * Groups a list of IFolder values into one transport model.
 */
using SybeTix;
using System.Collections.Generic;

namespace LansaZa
{
    public interface IFolderCollection  : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
        List<IFolder> folders { get; set; }
    }
}
