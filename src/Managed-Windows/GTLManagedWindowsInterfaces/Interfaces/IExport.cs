/*
 * Export target: a destination string plus a list of properties.
 */
using System;
using System.Collections.Generic;

namespace NorveTor
{
    public interface IExport : IBIRDModel
    {
        String destination
        { get; set; }

        List<IBIRDProperty> properties
        { get; set; }
    }
}
