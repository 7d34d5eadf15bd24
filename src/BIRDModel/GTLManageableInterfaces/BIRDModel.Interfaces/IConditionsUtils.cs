namespace NorveTor
{
    /**
    *  This class provides utility functions that can be used to deal with conditions.
    */
    public interface IConditionsUtils
    {
        /// <summary>
        /// Releases any state the utilities hold; cleanup is the only member.
        /// </summary>
        void cleanup();
    }
}
