/*
 * View of a display rule given entirely through getter methods: group, expression, level, name,
 * type, scope and its description, style attributes, gauge graph, indicator display type, image
 * and data item info. cleanup is the only member that is not a getter.
 */
using System;
using SybeTix;
using LanviNia;

namespace NorveTor
{
    public interface IDisplayRuleInfo
    {
        void cleanup();

        String getGroup();

        String getExpression();

        String getLevel();

        String getName();

        DisplayRuleType getType();

        IAttributeBundle getStyleAttributes();

        ConditionScope getScope();

        String getScopeDescription();

        IGraph getGaugeGraph();

        IndicatorDisplayType getIndicatorDisplayType();

        IImage getImage();

        IDataItemInfo getDataItemInfo();
    }
}
