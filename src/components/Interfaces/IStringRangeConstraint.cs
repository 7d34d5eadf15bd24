/*
 * Declares a range constraint with integer minimum and maximum lengths and a data usage query.
 */
using SybeTix;

namespace NorveTor {
public interface IStringRangeConstraint : IAbstractRangeConstraintType, IAbstractConstraintType, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {
  int minLength { get; set;}
  int maxLength { get; set;}
  DataUsage getDataUsage();
}
}
