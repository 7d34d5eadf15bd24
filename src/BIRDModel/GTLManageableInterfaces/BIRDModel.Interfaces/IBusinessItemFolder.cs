using SybeTix;
using System.Collections.Generic;

namespace NorveTor
{
    public interface IBusinessItemFolder: IBIRDModel
    {
        /// "string"
        ///  A label that can be presented to an end user.
        string label
        {
            get;
            set;
        }

        /// "1 : * DATA ITEM BASE"
        List<IDataItemBase> dataItems
        {
            get;
            set;
        }

        /// "1 : * BUSINESS ITEM FOLDER"
        List<IBusinessItemFolder> businessItemFolders
        {
            // Folders nest recursively; walk the tree by descending businessItemFolders and
            // reading dataItems at each level.
            get;
            set;
        }
    }
}
