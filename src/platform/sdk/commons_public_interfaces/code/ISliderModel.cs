/*
 * A prompt model for a numeric range that holds the minimum and maximum both as numbers and as
 * formatted strings, plus a horizontal switch.
 */
namespace SybeTix
{
    public interface ISliderModel : IPromptModel
    {
        double minimumValue { get; set; }
        double maximumValue { get; set; }
        string formattedMinimumValue { get; set; }
        string formattedMaximumValue { get; set; }
        bool isHorizontal { get; set; }
    }
}
