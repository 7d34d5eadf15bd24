using SybeTix;

namespace NorveTor
{
    /**
    *  A  BaseStylesheetResource  is a default theme resource that is always available and cannot be referenced by a  reference element. It generally provides a  file  attribute that is used by default instead of any  BIRD  file.
    * <p>
    *  The  file  is generally specified to tell the  BIRD  generator the name of the corresponding  presentation styles  file.
    */
    public interface IBaseStylesheetResource: IBIRDModel
    {
        /// "string"
        ///  The name of the theme. All resources with this name will use this resource if no matching  reference  element is present, referencing this name.
        string theme
        {
            // Fallback resource for its theme; it cannot be targeted by a reference element.
            get;
            set;
        }

        /// "string"
        ///  The name of a  presentation styles  file that defines the  styleElement  s and  styleClass  elements for the stylesheet
        string file
        {
            // Name of the styles file, not its contents.
            get;
            set;
        }
    }
}
