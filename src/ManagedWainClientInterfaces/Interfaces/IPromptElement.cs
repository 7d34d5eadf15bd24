/*
 * Visual element bound to a prompt definition, with a specialization, a default value, and a flag
 * for interacting on aggregate data.
 */
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface IPromptElement : IVisualElement
    {
        [CustomSerialization()]
        IPromptDefinition promptDefinition { get; set; }
        [CustomSerialization()]
        bool interactOnAggregateData { get; set; }
        [CustomSerialization()]
        IPromptSpecialization specialization { get; set; }
        [CustomSerialization()]
        IDefaultValue defaultValue { get; set; }  
    }    
}
