/*
 * Records an application name with its list of revisions.
 */
using System;
using System.Collections.Generic;

namespace NorveTor
{
    public interface IEditor : IBIRDModel
    {
        String applicationName
        { get; set; }

        List<IRevision> revisions
        { get; set; }
    }
}
