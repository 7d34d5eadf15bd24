using SybeTix;

namespace NorveTor
{
    /**
    *  A BIRDProperty is a way to add additional custom properties to one or more BIRD objects.
    *  <p>
    *  Often needed for customer specific requirements.
    * </p>
    */
    public interface IBIRDProperty: IBIRDModel
    {
        /// "string"
        ///  The name of the custom attribute. This must be unique within the containing object.
        string key
        {
            // Custom key and value attached to a model object; key must be unique within that
            // object, while value and content are free strings with no stated format.
            get;
            set;
        }

        /// "string"
        ///  Format of BIRDProperty. FreeFormat. Used by other presentation processes, like reports that support a specific type of formatting at the server-level, before the BIRD model is sent to the presentation server.
        string label
        {
            get;
            set;
        }

        /// "string"
        string value
        {
            get;
            set;
        }

        /// "string"
        string content
        {
            get;
            set;
        }
    }
}
