using SybeTix;

namespace NorveTor
{
    public interface IBusinessItem: IBIRDModel
    {
        /// "1 : 0..1 : DATA ITEM"
        ///  Reference to the Item that is used in this business item.
        IDataItem dataItem
        {
            // Multiplicity 0..1, so a business item may have no data item.
            get;
            set;
        }
    }
}
