/*
 * The result of a pick: a color together with a flag that says whether to use it, the bounds of a
 * display-list node, a preferred target location, a list of entries and a details object, each
 * with a getter and a setter.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
using System.Collections.Generic;
namespace SybeTix
{
	public interface IPickResult
    {
		void cleanup();
		uint getColor();
		void setColor(uint color);
		bool getShouldUseColor();
		void setShouldUseColor(bool shouldUseColor);
		Rect getDisplayListNodeBounds();
		void setDisplayListNodeBounds(Rect displayListNodeBounds);
		Point getPreferredTargetLocation();
		void setPreferredTargetLocation(Point preferredTargetLocation);
		List<IPickResultEntry> getEntries();
		void setEntries(List<IPickResultEntry> entries);
		IPickResultDetails getDetails();
		void setDetails(IPickResultDetails details);
    }
}
