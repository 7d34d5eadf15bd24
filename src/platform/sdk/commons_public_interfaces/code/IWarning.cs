/*
 * A warning with a settable severity, a type as both number and name, a level, and a message
 * template with string parameters alongside the finished message.
 */
namespace SybeTix
{
    using System;
    using System.Collections.Generic;

    public interface IWarning
    {
        void cleanup();

        double getSeverity();
        void setSeverity(double severity);

        int getWarningType();
        String getWarningTypeName();

        WarningLevel getLevel();

        String getMessageTemplate();

        List<String> getTemplateParameters();

        String getMessage();
    }
}
