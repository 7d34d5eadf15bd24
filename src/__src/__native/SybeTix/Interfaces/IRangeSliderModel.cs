/*
 * A slider prompt model for a range: the selected minimum and maximum as doubles, each paired with
 * a formatted string, plus a renderer factory.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
namespace SybeTix
{
	public interface IRangeSliderModel:ISliderModel, IPromptModel, IBaseUIModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
		double selectedMinimumValue { get; set; }
		double selectedMaximumValue { get; set; }
		string formattedSelectedMinimumValue { get; set; }
		string formattedSelectedMaximumValue { get; set; }
		IBaseView createRenderer();
    }
}
