/*
 * A prompt model for a button bar: an unsigned item count, a signed selected index, the values and
 * formatted measures for the items, a style chain for the selected state, and an orientation flag
 * kept under the name isHorizonal.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
using System.Collections.Generic;
namespace SybeTix
{
	public interface IPromptButtonBarModel:IPromptModel, IBaseUIModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
		uint numberOfItems { get; set; }
		int selectedIndex { get; set; }
		List<IDataValue> values { get; set; }
		List<string> formattedMeasures { get; set; }
		IStyleChain selectedStyleChain { get; set; }
		bool isHorizonal { get; set; }
		IBaseView createRenderer();
    }
}
