/*
 * A view that reports its scroll position as a Point and scrolls to given float coordinates.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
namespace SybeTix
{
	public interface IScrollView:IBaseView, IEventDispatcher
    {
		Point getScrollPosition();
		void scrollTo(float x, float y);
    }
}
