/*
 * Combines the SybeTix attribute bundle action and rule action contracts with setters that mark an
 * attribute to be cleared or kept.
 */
namespace LanviNia {
    public interface IGraphRuleAction : SybeTix.IAttributeBundleAction, SybeTix.IRuleAction {
        /// <summary>
        /// Marked obsolete in favor of setShouldClearStyleAttributeValue below, which is keyed by
        /// StyleAttribute instead of AttributeNames.
        /// </summary>
        [System.Obsolete("DEPRECATED Sep 2022 in DVR14.10; Use setShouldClearStyleAttributeValue(StyleAttribute::type,bool)")]
        void setShouldClearAttribute(SybeTix.AttributeNames attributeName, bool shouldClear);
        void setShouldClearStyleAttributeValue(SybeTix.StyleAttribute attributeName, bool shouldClear);

    }
}
