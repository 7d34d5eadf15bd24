using SybeTix;

namespace NorveTor
{
    /**
    *  Composite is used to associate multiple visual elements together such that they can be treated as a single unit when rendering and applying parameters.
    * <p>
    *  A CompositeVisual specifies a type and zero or more members.
    *  The type has some application specific meaning.  For example, a composite visual of type
    *  select might include 3 members (the label, the visual, and the action)
    *  that define a single visual unit that implements a selection list.
    * </p>
    */
    public interface ICompositeMember : IBIRDModel
    {
        /// "string"
        ///  A role is an optional identifier for a member of a composite.  The role should be interpreted in the context of the type of composite.
        string role
        {
            // Read in the context of the composite type; in a select composite the members might
            // take roles such as label, visual and action.
            get;
            set;
        }

        /// "VISUAL ELEMENT"
        ///  One other member of a composition.
        IVisualElement visualElement
        {
            // May be empty when the member only supplies a role for another member.
            get;
            set;
        }
    }
}
