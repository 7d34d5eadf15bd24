/*
 * Names one attribute of one style element through its setters, and reports or clears a style
 * override on it.
 */
namespace SybeTix
{
    using System;

    public interface IStylePropertyHandle
    {
        void cleanup();
        Boolean hasStyleOverride();
        void clearStyleOverride();
        void setStyleElement(StyleElement styleElement);
        StyleElement getStyleElement();
        void setStyleAttribute(StyleAttribute styleAttribute);
        StyleAttribute getStyleAttribute();
    }
}
