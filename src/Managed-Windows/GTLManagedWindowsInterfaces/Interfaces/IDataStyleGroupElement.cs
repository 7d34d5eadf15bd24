/*
 * Named style group element whose variables are held in one string.
 */
using System;

namespace NorveTor
{
    public interface IDataStyleGroupElement : IBIRDModel
    {
        String name
        { get; set; }

        String variables
        { get; set; }
    }
}
