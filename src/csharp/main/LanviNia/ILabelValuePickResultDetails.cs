/*
 * Pick-result details on IPickResultDetails, exposed through paired get and set methods rather
 * than properties: a raw IDataValue with a formatted string, a label, hyperlink and truncation
 * flags, and a list of roles.
 */
using System.Collections.Generic;
using SybeTix;

namespace LanviNia
{
    /// <summary>
    /// Interface for LabelValuePickResultDetails.
    /// </summary>
    public interface ILabelValuePickResultDetails : IPickResultDetails
    {
        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <returns>value</returns>
        IDataValue getValue();
        void setValue(IDataValue value);
        /// <summary>
        /// The formatted value has its own getter and setter, so the interface keeps the raw and
        /// formatted values as two separate pieces of state.
        /// </summary>
        string getFormattedValue();
        void setFormattedValue(string formattedValue);
        string getLabel();
        void setLabel(string label);
        bool getIsHyperlink();
        void setIsHyperlink(bool isHyperlink);
        bool getIsTruncated();
        void setIsTruncated(bool isTruncated);
        List<IRole> getRoles();
        void setRoles(List<IRole> roles);
    }
}
