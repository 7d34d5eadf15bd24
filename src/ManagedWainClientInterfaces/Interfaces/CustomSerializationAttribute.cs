using System;

namespace NorveTor
{
    /// <summary>Marks an interface property whose value the model serializes in its own way.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CustomSerializationAttribute : Attribute
    {
    }
}
