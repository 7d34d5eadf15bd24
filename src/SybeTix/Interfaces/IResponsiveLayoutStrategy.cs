/*
 * A layout strategy with an orientation, an overflow type and a backup overflow type, and float
 * minimum, maximum and preferred sizes. layout takes a proxy and a context, while
 * positionDisabledChildrenRelativeToRoot works from a proxy alone.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
namespace SybeTix
{
	public interface IResponsiveLayoutStrategy:ILayoutStrategy, IBaseUIModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
		LayoutOrientation orientation { get; set; }
		ResponsiveLayoutOverflowType overflow { get; set; }
		ResponsiveLayoutOverflowType backupOverflow { get; set; }
		float minSize { get; set; }
		float maxSize { get; set; }
		float preferredSize { get; set; }
		LayoutStrategyType getStrategyType();
		void layout(ILayoutProxy proxy, ILayoutContext context);
		void positionDisabledChildrenRelativeToRoot(ILayoutProxy proxy);
    }
}
