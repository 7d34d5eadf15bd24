/*
 * A UI model that names a picked node by an unsigned node ID and an unsigned detail index.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
namespace SybeTix
{
	public interface IPickedNodeInfo:IBaseUIModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
		uint nodeID { get; set; }
		uint detailIndex { get; set; }
    }
}
