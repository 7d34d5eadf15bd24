/*
 * Maps style names to IStyle objects, with lookup by name, assignment by name, a list of the
 * defined names and a cleanup method.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
using System.Collections.Generic;
namespace SybeTix
{
	public interface INamedStyleMap
    {
		void cleanup();
		IStyle getStyleForName(string name);
		void setStyleForName(string name, IStyle style);
		List<string> getDefinedStyleNames();
    }
}
