/*
 * The display rule indicator for a pick entry: an indicator type, an unsigned swatch color, sample
 * text, an image id and an icon string, each with a getter and a setter.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
namespace SybeTix
{
	public interface IPickResultEntryDisplayRuleIndicator
    {
		void cleanup();
		RuleDisplayIndicatorType getIndicator();
		void setIndicator(RuleDisplayIndicatorType indicator);
		uint getSwatchColor();
		void setSwatchColor(uint swatchColor);
		string getSampleText();
		void setSampleText(string sampleText);
		string getImageId();
		void setImageId(string imageId);
		string getIcon();
		void setIcon(string icon);
    }
}
