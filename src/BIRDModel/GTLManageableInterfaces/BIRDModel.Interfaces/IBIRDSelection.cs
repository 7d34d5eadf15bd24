/*
 * An expression that also carries an optional data definition and result definition, at most one
 * of each per the multiplicity notes.
 */
using SybeTix;

namespace NorveTor
{
    public interface IBIRDSelection: IBIRDExpression
    {
        /// "1 : 0..1 DATA DEFINITION"
        IDataDefinition dataDefinition
        {
            get;
            set;
        }

        /// "1 : 0..1 RESULT DEFINITION"
        IResultDefinition resultDefinition
        {
            get;
            set;
        }
    }
}
