/*
 * Expression tagged with a request expression type and the data stage it belongs to.
 */
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface IQueryRequestExpression : IBIRDExpression
    {
        [CustomSerialization()]
        QueryRequestExpressionType type { get; set; }
        [CustomSerialization()]
        DataStage dataStage { get; set; }   
    } 
}
