/*
 * BIRD data entry that names a single file.
 */
using System;

namespace NorveTor
{
    public interface IDataFile : IBIRDData
    {
        String file
        { get; set; }
    }
}
