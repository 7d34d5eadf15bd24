/*
 * A named package that reports its supported locales, bundle names and relative asset paths.
 * initialize returns an int, and getBundlePaths takes a locale and a path template.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
using System.Collections.Generic;
namespace SybeTix
{
	public interface IPortablePackage
    {
		void cleanup();
		int initialize();
		string getName();
		List<string> getSupportedLocales();
		List<string> getBundleNames();
		List<string> getBundlePaths(string locale, string pathTemplate);
		List<string> getRelativeAssetPaths();
    }
}
