/*
 * Declares a BIRD model that holds a data definition plus two ordered expression lists, one for
 * steps and one for sorts.
 */
namespace NorveTor
{
    public interface IQueryState : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
    {
        IDataDefinition dataDefinition { get; set; }
        System.Collections.Generic.List<IBIRDExpression> steps { get; set; }
        System.Collections.Generic.List<IBIRDExpression> sorts { get; set; }

    }
}
