/*
 * A model controller exposing its auto-interaction mode and, through an accessor marked obsolete,
 * its expression control items.
 */
using SybeTix;
using System;
using System.Collections.Generic;

namespace NorveTor
{
    public interface IAutoInteractionController: IBIRDModelController
    {
        [Obsolete("get the expression list objects.")]
        List<IExpressionControlItem> getExpressionControlItems();

        AutoInteractionMode getAutoInteractionMode();
    }
}
