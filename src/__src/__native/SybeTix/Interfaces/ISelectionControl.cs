/*
 * A UI model that holds selection control items. updateSelection takes a controller, options, a
 * metadata provider, a read-only flag and a list of selections. Items or terms can be removed in
 * batches, or everything can be cleared.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
using System.Collections.Generic;
namespace SybeTix
{
	public interface ISelectionControl:IBaseUIModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
		List<ISelectionControlItem> items { get; set; }
		void updateSelection(ISelectionController selectionController, ISelectionOptions options, IMetadataProvider metadataProvider, bool readOnly, List<ISelection> selections);
		void removeItems(List<ISelectionControlItem> item);
		void removeTerms(List<ISelectionControlTerm> term);
		void clear();
    }
}
