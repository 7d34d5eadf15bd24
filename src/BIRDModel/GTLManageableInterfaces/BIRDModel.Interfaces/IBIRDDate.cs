using SybeTix;

namespace NorveTor
{
    public interface IBIRDDate: IBIRDModel
    {
        /// "string"
        ///  ISO 8601 formatted UTC timestamp indicating when the report was generated. Used to set the value of the etl-report-date as well as used in displaying the report.
        string generated
        {
            // Kept as ISO 8601 text rather than a DateTime value.
            get;
            set;
        }
    }
}
