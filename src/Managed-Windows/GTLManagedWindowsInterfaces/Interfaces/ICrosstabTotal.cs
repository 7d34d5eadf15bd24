using System;

namespace NorveTor
{
    /// <summary>
    /// Total or subtotal settings: a style class plus separate row and column visibility flags.
    /// </summary>
    public interface ICrosstabTotal : IBIRDModel
    {
        String styleClass
        { get; set; }

        Boolean rowVisible
        { get; set; }

        Boolean columnVisible
        { get; set; }
    }
}
