/*
 * Three boolean switches on an IGTLModel, each read and written on its own; the interface makes
 * none depend on another.
 */
namespace LanviNia
{
    /// <summary>
    /// Display options for histogram parm.
    /// </summary>
    public interface IHistogramParmDisplay : IGTLModel
    {
        bool fill
        {
            get;
            set;
        }
        bool fillPattern
        {
            get;
            set;
        }
        bool outline
        {
            get;
            set;
        }
    }
}
