/*
 * A styled text span with a style class, an inline style and content. Spans nest through a
 * settable child list and a read-only parent link.
 */
namespace SybeTix
{
    using System;
    using System.Collections.Generic;

    public interface ISpan : IBaseUIModel
    {
        String styleClass { get; set; }
        String style { get; set; }
        String content { get; set; }
        ISpan parentSpan { get; }
        List<ISpan> spans { get; set; }
    }
}
