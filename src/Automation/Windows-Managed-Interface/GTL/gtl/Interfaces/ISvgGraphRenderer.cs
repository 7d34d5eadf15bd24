/*
 * Renders an IGraph as SVG text at a given width and height, with flags for right-to-left layout
 * and for embedding images and glyphs.
 */
using SybeTix;

namespace LanviNia {
    public interface ISvgGraphRenderer : IEventDispatcher {

        string renderSvg(IGraph graph, float width, float height, bool rtl, bool embedImages, bool embedGlyphs);

        string getSvg();
    }
}
