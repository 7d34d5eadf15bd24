/*
 * A named, themed style that links to a parent style and hands out attribute bundles. Bundles are
 * looked up by style element, by index for graph data and graph-data nodes, and counted for KPI
 * ranges. Bundles are added from CSS given as a string or as a file path, and getCSS writes them
 * back out, optionally with parents, minified, or with expressions kept. resolveExpressions takes
 * the top style of the chain, while clear and initAttributeDefaults reset content.
 */
namespace SybeTix
{
    using System;

    public interface IStyle : IEventDispatcher
    {
        IStyle getParentStyle();
        void setParentStyle(IStyle parentStyle);
        String getName();
        void setName(String name);
        String getTheme();
        void setTheme(String theme);
        AttributePriority getAttributePriority();
        void setAttributePriority(AttributePriority attributePriority);
        /// <summary>
        /// Each Obsolete member from here to updateKPIRangeStyleOverrides names its replacement in
        /// the attribute message, so calls still compile but with a warning. The replacements are
        /// declared after them and keep the same parameters. The exception is
        /// getPredefinedAttributeBundle, whose PredefinedAttributeBundles argument becomes a
        /// StyleElement in getAttributeBundleForPredefinedStyleElement.
        /// </summary>
        [Obsolete("DEPRECATED Sep 2022 in DVR14.10; Use getAttributeBundleForStyleElement")]
        IAttributeBundle getAttributeBundleForId(Int32 id);
        [Obsolete("DEPRECATED Sep 2022 in DVR14.10; Use getAttributeBundleForStyleElement")]
        IAttributeBundle getPredefinedAttributeBundle(PredefinedAttributeBundles predefinedID);
        [Obsolete("DEPRECATED Sep 2022 in DVR14.10; Use getLocalAttributeBundleForStyleElement")]
        IAttributeBundle getLocalAttributeBundleForId(Int32 id);
        [Obsolete("DEPRECATED Sep 2022 in DVR14.10; Use getNumberOfGraphDataStyleElements")]
        Int32 getNumberOfGraphDataStyles();
        [Obsolete("DEPRECATED Sep 2022 in DVR14.10; Use getGraphDataAttributeBundleAtIndex")]
        IAttributeBundle getGraphDataStyle(Int32 index);
        [Obsolete("DEPRECATED Sep 2022 in DVR14.10; Use updateGraphDataStyleElements")]
        void updateGraphDataStyleOverrides();
        [Obsolete("DEPRECATED Sep 2022 in DVR14.10; Use getNumberOfGraphDataNodeStyleElements")]
        Int32 getNumberOfGraphDataNodeStyles();
        [Obsolete("DEPRECATED Sep 2022 in DVR14.10; Use getGraphDataNodeStyleElementAtIndex")]
        IAttributeBundle getGraphDataNodeStyle(Int32 index);
        [Obsolete("DEPRECATED Sep 2022 in DVR14.10; Use updateGraphDataNodeStyleElements")]
        void updateGraphDataNodeStyleOverrides();
        [Obsolete("DEPRECATED Sep 2022 in DVR14.10; Use getNumberOfKPIRangeStyleElements")]
        Int32 getNumberOfKPIRangeStyles();
        [Obsolete("DEPRECATED Sep 2022 in DVR14.10; Use updateKPIRangeStyleElements")]
        void updateKPIRangeStyleOverrides();
        IAttributeBundle getAttributeBundleForStyleElement(Int32 id);
        IAttributeBundle getAttributeBundleForPredefinedStyleElement(StyleElement predefinedID);
        IAttributeBundle getLocalAttributeBundleForStyleElement(Int32 id);
        /// <summary>
        /// Graph data, graph-data node and KPI range elements each expose a count and an update
        /// call. Only the first two also offer access by index.
        /// </summary>
        Int32 getNumberOfGraphDataStyleElements();
        IAttributeBundle getGraphDataAttributeBundleAtIndex(Int32 index);
        void updateGraphDataStyleElements();
        Int32 getNumberOfGraphDataNodeStyleElements();
        IAttributeBundle getGraphDataNodeStyleElementAtIndex(Int32 index);
        void updateGraphDataNodeStyleElements();
        Int32 getNumberOfKPIRangeStyleElements();
        void updateKPIRangeStyleElements();
        void addAttributeBundlesDefinedInCSSString(String cssData);
        void addAttributeBundlesDefinedInCSSFile(String fullyQualifiedPathToCSSFile);
        void clear();
        String getDescription();
        String getCSS(Boolean includeParents, Boolean minify, Boolean preserveExpressions);
        void resolveExpressions(IStyle topStyle);
        void initAttributeDefaults();
    }
}
