/*
 * A network data event that adds an unsigned texture ID and an image Size, both settable.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
namespace SybeTix
{
	public interface INetworkImageEvent:INetworkDataEvent, IPortableEvent
    {
		uint getTextureID();
		void setTextureID(uint textureID);
		Size getSize();
		void setSize(Size size);
    }
}
