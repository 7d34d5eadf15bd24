/*
 * An ordered list of attribute bundles that answers attribute lookups. hasStyleAttributeValue and
 * its AboveBase variant test for a value. Each typed getter takes a StyleAttribute and a
 * defaultValue of the same type as its result, for unsigned, bool, float, string and dimension
 * values.
 */
namespace SybeTix
{
    using System;
    using System.Collections.Generic;

    public interface IStyleChain
    {
        void cleanup();
        List<IAttributeBundle> getOrderedBundles();
        Boolean hasStyleAttributeValue(StyleAttribute name);
        Boolean hasStyleAttributeValueAboveBase(StyleAttribute name);
        UInt32 getStyleAttributeUnsignedValue(StyleAttribute attribute, UInt32 defaultValue);
        Boolean getStyleAttributeBoolValue(StyleAttribute attribute, Boolean defaultValue);
        Single getStyleAttributeFloatValue(StyleAttribute attribute, Single defaultValue);
        String getStyleAttributeStringValue(StyleAttribute attribute, String defaultValue);
        IDimension getStyleAttributeDimensionValue(StyleAttribute attribute, IDimension defaultValue);
        String getDescription();
        /// <summary>
        /// Each obsolete member pairs one to one with a current member that has the same other
        /// parameters and return type. Moving a caller over changes only the key type, from
        /// AttributeNames to StyleAttribute, and the method name.
        /// </summary>
        [Obsolete("DEPRECATED Sep 2022 in DVR14.10; Use hasStyleAttributeValue")]
        Boolean hasAttribute(AttributeNames name);
        [Obsolete("DEPRECATED Sep 2022 in DVR14.10; Use hasStyleAttributeValueAboveBase")]
        Boolean hasAttributeAboveBase(AttributeNames name);
        [Obsolete("DEPRECATED Sep 2022 in DVR14.10; Use getStyleAttributeUnsignedValue(StyleAttribute::type)")]
        UInt32 getUnsignedAttribute(AttributeNames attribute, UInt32 defaultValue);
        [Obsolete("DEPRECATED Sep 2022 in DVR14.10; Use getStyleAttributeBoolValue(StyleAttribute::type)")]
        Boolean getBoolAttribute(AttributeNames attribute, Boolean defaultValue);
        [Obsolete("DEPRECATED Sep 2022 in DVR14.10; Use getStyleAttributeFloatValue(StyleAttribute::type)")]
        Single getFloatAttribute(AttributeNames attribute, Single defaultValue);
        [Obsolete("DEPRECATED Sep 2022 in DVR14.10; Use getStyleAttributeStringValue(StyleAttribute::type)")]
        String getStringAttribute(AttributeNames attribute, String defaultValue);
        [Obsolete("DEPRECATED Sep 2022 in DVR14.10; Use getStyleAttributeDimensionValue(StyleAttribute::type)")]
        IDimension getDimensionAttribute(AttributeNames attribute, IDimension defaultValue);
    }
}
