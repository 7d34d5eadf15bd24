/*
 * Turns a model into a string. The XML-declaration switch and the style are held on the
 * serializer, while version and format are passed to each serialize call.
 */
namespace SybeTix
{
    using System;

    public interface ISerializer
    {
        void cleanup();
        bool getXmlDeclaration();
        void setXmlDeclaration(bool xmlDeclaration);
        SerializationStyle getStyle();
        void setStyle(SerializationStyle style);
        String serialize(IBaseModel model, Int32 version, SerializationFormat format);
    }
}
