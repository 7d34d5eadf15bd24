/*
 * Expression value list with a label, removal by index, a remove-all call and a read-only check.
 * Every member is marked Obsolete, so each use compiles with a warning.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NorveTor
{
    public interface IExpressionControlItem : IBIRDModel
    {
        [Obsolete("get the list of expression values")]
        List<String> getValueList();

        [Obsolete("get the label for expression breadcrumb")]
        String getLabel();

        [Obsolete("remove the expression from the expression list")]
        void removeValueFromList(Int32 index);

        [Obsolete("remove all expressions")]
        void removeAllValues();

        [Obsolete]
        Boolean readOnly();
    }
}
