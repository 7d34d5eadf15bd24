/*
 * A layout strategy that can also compute the bounds of one proxy from its parent bounds and an x
 * and y origin.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
namespace SybeTix
{
	public interface IRelativeLayoutStrategy:ILayoutStrategy, IBaseUIModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
		LayoutStrategyType getStrategyType();
		void layout(ILayoutProxy proxy, ILayoutContext context);
		Rect computeProxyBounds(ILayoutProxy proxy, ILayoutContext context, Rect parentBounds, float xOrigin, float yOrigin);
    }
}
