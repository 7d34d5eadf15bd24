using System.Collections.Generic;

namespace LanviNia
{
    /// <summary>
    /// Common interface for inset actions.
    /// </summary>
    public interface IInset : IDataRendererModel
    {
        /// <summary>
        /// The list of roles can be replaced whole through the setter.
        /// </summary>
        List<IRole> insetVars
        {
            get;
            set;
        }
    }
}
