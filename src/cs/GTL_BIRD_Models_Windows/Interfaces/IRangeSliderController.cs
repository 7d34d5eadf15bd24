/*
 * Declares the controller contract for a range slider prompt, combining prompt, data-visual,
 * renderer-manager and event-dispatch roles. Ranges come back as lists of doubles and single
 * selections as plain doubles. getFormattedValue and getFormatter turn those doubles into display
 * text.
 */
namespace NorveTor
{
    public interface IRangeSliderController : IPromptElementController, IDataVisualElementController, IVisualElementController, IRendererManagerController, IBIRDModelController, SybeTix.IEventDispatcher
    {
        bool isHorizontal();
        bool hasTemporalData();
        System.Collections.Generic.List<double> getDefaultRange();
        System.Collections.Generic.List<double> getCurrentDataRange();
        System.Collections.Generic.List<double> getCurrentSelectedRange();
        double getCurrentSelectedRangeMagnitude();
        double getCurrentSelectedValue();
        double getSnapInterval();
        double snapNumericValue(double value, double bias);
        /// <summary>
        /// Marked obsolete, so every call raises a compiler warning; the overload above that takes
        /// a bias carries no such mark.
        /// </summary>
        [System.Obsolete]
        double snapNumericValue(double value);
        /// <summary>
        /// Takes the bounds as two separate doubles, although the range getters return lists.
        /// </summary>
        void setCurrentSelectedRange(double minimum, double maximum);
        void setCurrentSelectedValue(double selectedValue);
        string getFormattedValue(double value);
        SybeTix.IFormatter getFormatter();

    }
}
