/*
 * Base layout contract on IDataRendererModel, extended here by the data-matrix, data-panel,
 * gridded and lattice layouts. It carries lists of annotations and supplemental contents,
 * alignment, size, padding, border and background settings, and four methods that report whether
 * each axis is needed.
 */
using System.Collections.Generic;

namespace LanviNia
{
    /// <summary>
    /// Common interface for layout settings.
    /// </summary>
    public interface ILayout : IDataRendererModel
    {
        List<IAbstractAnnotation> annotations
        {
            get;
            set;
        }
        IAutoAlignPositions autoAlign
        {
            get;
            set;
        }
        IFillAttributes backgroundAttributes
        {
            get;
            set;
        }
        bool border
        {
            get;
            set;
        }
        ILineAttributes borderAttributes
        {
            get;
            set;
        }
        HorizontalAlignment hAlign
        {
            get;
            set;
        }
        /// <summary>
        /// height and width are SybeTix.IDimension values assigned independently; nothing here
        /// fixes a ratio between them.
        /// </summary>
        SybeTix.IDimension height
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
        VerticalAlignment vAlign
        {
            get;
            set;
        }
        SybeTix.IDimension width
        {
            get;
            set;
        }
        /// <summary>
        /// outerPad is a second IPad beside pad, and the interface keeps the two as separate
        /// values.
        /// </summary>
        IPad outerPad
        {
            get;
            set;
        }
        List<IGTLContent> supplementalContents
        {
            get;
            set;
        }

        /// <summary>
        /// needsYAxis and its three siblings take no arguments and return a bool for the Y, Y2, X
        /// and X2 axes, so each axis is queried separately.
        /// </summary>
        bool needsYAxis();
        bool needsY2Axis();
        bool needsXAxis();
        bool needsX2Axis();
    }
}
