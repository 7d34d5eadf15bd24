using SybeTix;

namespace NorveTor
{
    public interface ICalculationBase: IBIRDModel
    {
        /// "1 : 0..1 BIRD EXPRESSION"
        ///  This is the BIRD expression used to generate the calculation. The scopes in which the restriction or subset will generate different sets of data at different levels must be specified using scopes.
        IBIRDExpression expression
        {
            // At most one expression; scopes live on the ICalculation subtype, not here.
            get;
            set;
        }
    }
}
