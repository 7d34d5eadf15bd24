/*
 * Looks up strings by bundle, key and purpose, and keeps a locale, a formatter locale, a data
 * locale and a GARRETRA log locale. An override resource bundle can be installed, and changing a
 * locale takes the same kind of double key that freeze returns and unfreeze accepts.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
namespace SybeTix
{
	public interface ILocalizationContext:IEventDispatcher
    {
		string getString(string bundle, string key, LocalizationPurpose purpose);
		string getLocale();
		string getFormatterLocale();
		string getGARRETRALogLocale();
		string getDataLocale();
		void setLocale(string locale, double key);
		void setFormatterLocale(string locale, double key);
		void setOverride(IResourceBundle bundle);
		double freeze(double key);
		bool unfreeze(double key);
		ILocalizationContext getMutableCopy();
    }
}
