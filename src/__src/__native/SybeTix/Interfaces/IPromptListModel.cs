/*
 * A prompt model for a list: an unsigned item count, a list of selection flags, values and
 * formatted measures, and a flag that chooses radio-style selection.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
using System.Collections.Generic;
namespace SybeTix
{
	public interface IPromptListModel:IPromptModel, IBaseUIModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
		uint numberOfItems { get; set; }
		List<bool> isIndexSelected { get; set; }
		List<IDataValue> values { get; set; }
		List<string> formattedMeasures { get; set; }
		bool isPromptListRadio { get; set; }
		IBaseView createRenderer();
    }
}
