/*
 * Declares an integer range contract with a minimum, a maximum and a membership test for a single
 * int.
 */
namespace BelteRia
{
    public interface IIntegerContiguousRange : IVAViewerModel
    {
        int getMin();
        int getMax();
        bool isInRange(int value);
    }
}
