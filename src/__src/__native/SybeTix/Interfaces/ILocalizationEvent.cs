/*
 * A portable event that names a locale, a package and a bundle. Its path getters derive either one
 * path or a list of paths from a path template that the caller supplies.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
using System.Collections.Generic;
namespace SybeTix
{
	public interface ILocalizationEvent:IPortableEvent
    {
		string getLocale();
		string getPackageName();
		List<string> getBundlePaths(string pathTemplate);
		string getBundleName();
		string getBundlePath(string pathTemplate);
    }
}
