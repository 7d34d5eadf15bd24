/*
 * Describes a data variable: data type, name, label, format name and aggregation statistic, each
 * with a getter and setter. It adds checks for number, string and date-time, and returns a
 * description string.
 */
namespace SybeTix
{
    using System;

    public interface IVariable : IEventDispatcher
    {
        DataType getDataType();
        void setDataType(DataType dataType);

        String getName();
        void setName(String name);

        String getLabel();
        void setLabel(String label);

        String getFormatName();
        void setFormatName(String formatName);

        StatisticType getAggregation();
        void setAggregation(StatisticType aggregation);

        Boolean isNumber();
        Boolean isString();
        Boolean isDateTime();

        String description();
    }
}
