/*
 * Supplies the current numeric or categorical value, an epsilon and a row index for evaluating an
 * expression.
 */
namespace SybeTix
{
    public interface IExpressionDataContext : IRuleContext
    {
        bool isNumeric();
        bool isCategorical();
        string getStringValue();
        double getNumericValue();
        double getEpsilon();
        int getRowIndex();
    } 
}
