using SybeTix;

namespace NorveTor
{
    public interface ICellVisual: IBIRDModel
    {
        /// "string"
        ///  Name of the cellvisual to create. This creates a hierarchical dependency of cellvisuals of report > column/group-header/group-footer/grand total > cell as follows; report cell visual goes inside column/group/grandtotal and their name are same unless a new name is specified for column/group/grandtotal. Multiple properties can be set on each cellvisual.
        string name
        {
            // Inner levels reuse the report-level name unless given their own, so the name links
            // the levels together.
            get;
            set;
        }
    }
}
