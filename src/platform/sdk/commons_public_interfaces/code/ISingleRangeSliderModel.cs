/*
 * A slider with one selected value, kept both as a number and as formatted text, that can create
 * its renderer.
 */
namespace SybeTix
{
    public interface ISingleRangeSliderModel : ISliderModel
    {
        double selectedValue { get; set; }
        string formattedSelectedValue { get; set; }

        IBaseView createRenderer();
    }
}
