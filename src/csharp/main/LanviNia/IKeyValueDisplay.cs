/*
 * Seven boolean switches on IGTLModel covering outline, fill, and the category, response and
 * statistic text parts of a key-value display.
 */
namespace LanviNia
{
    /// <summary>
    /// Display options for key-value.
    /// </summary>
    public interface IKeyValueDisplay : IGTLModel
    {
        bool outline
        {
            get;
            set;
        }
        bool fill
        {
            get;
            set;
        }
        /// <summary>
        /// These property names are all lowercase, such as categorylabel and responsevalue, unlike
        /// the camel-case names on IKeyValue, so references must use this spelling exactly.
        /// </summary>
        bool categorylabel
        {
            get;
            set;
        }
        bool categoryvalue
        {
            get;
            set;
        }
        bool responselabel
        {
            get;
            set;
        }
        bool responsevalue
        {
            get;
            set;
        }
        bool stat
        {
            get;
            set;
        }
    }
}
