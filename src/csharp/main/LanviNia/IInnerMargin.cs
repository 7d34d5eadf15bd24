/*
 * Holds inner margin settings on IRendererModel: a mutable list of IOverlay objects, alignment,
 * gutter, pad, background and separator attributes and an opacity flag, plus a factory method for
 * role metadata.
 */
using System.Collections.Generic;

namespace LanviNia
{
    /// <summary>
    /// Common interface for inner margin layout settings.
    /// </summary>
    public interface IInnerMargin : IRendererModel
    {
        /// <summary>
        /// overlays has a setter as well as a getter, so callers may swap the whole list or edit
        /// the returned instance.
        /// </summary>
        List<IOverlay> overlays
        {
            get;
            set;
        }
        Alignment align
        {
            get;
            set;
        }
        IFillAttributes backgroundAttributes
        {
            get;
            set;
        }
        SybeTix.IDimension gutter
        {
            get;
            set;
        }
        bool opaque
        {
            get;
            set;
        }
        IPad pad
        {
            get;
            set;
        }
        bool separator
        {
            get;
            set;
        }
        ILineAttributes separatorAttributes
        {
            get;
            set;
        }

        /// <summary>
        /// createRoleMetadata is the only method declared here; it takes no arguments and returns
        /// an IRoleMetadata.
        /// </summary>
        IRoleMetadata createRoleMetadata();
    }
}
