/*
 * A double-valued range with a minimum, a maximum and a membership test.
 */
namespace BelteRia
{
    public interface ISASNumericDataContiguousRange : IVAViewerModel
    {
        double getMin();
        double getMax();
        bool isInRange(double value);
    }
}
