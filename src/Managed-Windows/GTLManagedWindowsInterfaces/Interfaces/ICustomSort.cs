/*
 * Custom sort definition: a name, a BIRDDataType, a bin unit string and a list of string values.
 */
using System;
using System.Collections.Generic;

namespace NorveTor
{
    public interface ICustomSort : IBIRDModel
    {
        String name
        { get; set; }

        BIRDDataType type
        { get; set; }

        String binUnit
        { get; set; }

        List<IStringValue> values
        { get; set; }
    }
}
