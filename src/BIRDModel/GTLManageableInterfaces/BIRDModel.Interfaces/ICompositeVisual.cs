using SybeTix;
using System.Collections.Generic;

namespace NorveTor
{
    public interface ICompositeVisual : IBIRDModel
    {
        /// "string"
        ///  A name to uniquely identify this composition.
        string name
        {
            get;
            set;
        }

        /// "string"
        ///  A label that is generally used to reference this semantic group for accessibility purposes or accessibility and visual purposes.
        string label
        {
            get;
            set;
        }

        /// "string"
        ///  Types of compositions may have different requirements for content, different renderers, different navigation mechanisms, and so forth.
        string type
        {
            // A free string whose meaning belongs to the application; renderers and navigation may
            // differ by its exact value.
            get;
            set;
        }

        /// "1 : * COMPOSITE MEMBER"
        ///  One or more composite members, each of which may contain a visual element.  A composite member may also not contain a visual element to provide a role identifier for another member.
        List<ICompositeMember> members
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the member treated as primary; the implementation decides which one that is.
        /// </summary>
        IVisualElement getPrimaryMember();
    }
}
