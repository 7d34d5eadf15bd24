/*
 * Settings passed to ILayoutStrategy.layout and ILayoutProxy.layout: a default minimum height, an
 * integer design width, a container inset and a tile gap, flags that invert either axis, switches
 * for tile reflow and tile minimums, recursion and container padding, and scroll-bar handling
 * together with its size.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
namespace SybeTix
{
	public interface ILayoutContext:IBaseUIModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
		float defaultMinimumHeight { get; set; }
		int designWidth { get; set; }
		float containerInset { get; set; }
		float tileGap { get; set; }
		bool invertXSpace { get; set; }
		bool invertYSpace { get; set; }
		bool positionTiledContentRelativeToRoot { get; set; }
		bool enableTileReflow { get; set; }
		bool enableTileMinimums { get; set; }
		bool disableRecursion { get; set; }
		bool ignoreContainerPadding { get; set; }
		bool handleScrollBarSpace { get; set; }
		float scrollBarSize { get; set; }
		bool reserveSpaceForMinimum { get; set; }
    }
}
