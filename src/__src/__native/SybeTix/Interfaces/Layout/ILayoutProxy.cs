/*
 * A node in the layout tree: position and size as IDimension values, child proxies, a default
 * strategy and a default constraint, grow and disabled flags, child counts per line, and
 * cumulative extra width and height. Alongside these stored values it exposes pixel bounds,
 * translation by a Point, enable and disable, a narrow-screen switch, getStrategy and
 * getConstraint next to the defaults, and a layout call that takes a context.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
using System.Collections.Generic;
namespace SybeTix
{
	public interface ILayoutProxy:IBaseUIModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
		IDimension x { get; set; }
		IDimension y { get; set; }
		IDimension w { get; set; }
		IDimension h { get; set; }
		List<ILayoutProxy> children { get; set; }
		ILayoutStrategy defaultStrategy { get; set; }
		ILayoutConstraint defaultConstraint { get; set; }
		bool grow { get; set; }
		List<int> childrenPerLine { get; set; }
		float cumulativeExtraHeight { get; set; }
		float cumulativeExtraWidth { get; set; }
		bool isDisabled { get; set; }
		Rect getBoundsInPixels();
		void setBoundsInPixels(Rect boundsInPixels);
		void translate(Point translation);
		ILayoutStrategy getStrategy();
		ILayoutConstraint getConstraint();
		void layout(ILayoutContext context);
		void disable();
		void enable();
		void setNarrowScreenLayout(bool isNarrowScreen);
    }
}
