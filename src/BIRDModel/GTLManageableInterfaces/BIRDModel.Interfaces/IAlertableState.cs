using SybeTix;

namespace NorveTor
{
    /// <summary>
    /// Alert state with two timing pairs: an evaluation strategy and interval, and a separate hold
    /// strategy and interval.
    /// </summary>
    public interface IAlertableState: IBIRDModel
    {
        /// "string"
        string name
        {
            get;
            set;
        }

        /// "string"
        string label
        {
            get;
            set;
        }

        /// "string"
        string clauseName
        {
            get;
            set;
        }

        /// "Enumeration { whenever, whenTrueAfterFalse, whenFalseAfterTrue, wheneverTrueConsecutive, wheneverFalseConsecutive, wheneverMidrange, whenEntering, whenExiting, whenChanged, whenunChanged, whenFirstTrue, whenFirstFalse }"
        AlertEvaluationStrategy evaluationStrategy
        {
            get;
            set;
        }

        /// "int"
        int evaluationInterval
        {
            // Counted in intervalUnit; for example 5 with minutes means five minutes, while 5 with
            // instances means five occurrences.
            get;
            set;
        }

        /// "Enumeration { instances, seconds, minutes, hours, days }"
        AlertEvaluationIntervalUnit intervalUnit
        {
            get;
            set;
        }

        /// "Enumeration { whenever, whenTrueAfterFalse, whenFalseAfterTrue, wheneverTrueConsecutive, wheneverFalseConsecutive, wheneverMidrange, whenEntering, whenExiting, whenChanged, whenunChanged, whenFirstTrue, whenFirstFalse }"
        AlertEvaluationStrategy holdIntervalStrategy
        {
            get;
            set;
        }

        /// "int"
        int holdInterval
        {
            // Read with holdIntervalUnit, not intervalUnit; the hold strategy uses the same
            // enumeration as evaluationStrategy.
            get;
            set;
        }

        /// "Enumeration { instances, seconds, minutes, hours, days }"
        AlertEvaluationIntervalUnit holdIntervalUnit
        {
            get;
            set;
        }
    }
}
