/*
 * A named string bundle whose entries can be overridden by key, with a frozen state that is
 * switched through double keys.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
namespace SybeTix
{
	public interface IResourceBundle
    {
		void cleanup();
		string getName();
		void setOverride(string key, string value);
		bool isFrozen();
		double freeze(double key);
		bool unfreeze(double key);
    }
}
