/*
 * External resource located by server, library and table, plus a flag for whether it has
 * attributes.
 */
using System;

namespace NorveTor
{
    public interface IExternalCasResource : IExternalResource
    {
        String server
        { get; set; }

        String library
        { get; set; }

        String table
        { get; set; }

        Boolean hasAttributes
        { get; set; }
    }
}
