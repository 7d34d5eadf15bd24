/*
 * The base layout strategy: it reports its strategy type and lays out a proxy using a layout
 * context.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
namespace SybeTix
{
	public interface ILayoutStrategy:IBaseUIModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
		LayoutStrategyType getStrategyType();
		void layout(ILayoutProxy proxy, ILayoutContext context);
    }
}
