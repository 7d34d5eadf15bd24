/*
 * Contract for a text entry box covering text items, background, border, padding, alignment and
 * rotation, all read-write.
 */
using System.Collections.Generic;
using SybeTix;

namespace LanviNia;

public interface IAbstractEntry : IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
{
    List<IEntryTextItem> textItems { get; set; }

    IFillAttributes backgroundAttributes { get; set; }

    bool border { get; set; }

    ILineAttributes borderAttributes { get; set; }

    bool opaque { get; set; }

    IPad pad { get; set; }

    /// <summary>
    /// outerPad is paired with outerPadType, whose values are AUTO and NUMBER.
    /// </summary>
    IPad outerPad { get; set; }

    EntryOuterPadType outerPadType { get; set; }

    string shortText { get; set; }

    ITextAttributes textAttributes { get; set; }

    TextFitPolicy textFitPolicy { get; set; }

    HorizontalAlignment hAlign { get; set; }

    VerticalAlignment vAlign { get; set; }

    IAutoAlignPositions autoAlign { get; set; }

    /// <summary>
    /// rotate is an int here, unlike the float rotate on annotation images.
    /// </summary>
    int rotate { get; set; }
}
