namespace SybeTix
{
    // ======================================================================
    // RowStateType
    // ======================================================================

    /// <summary>
    /// Used to identify the state of a row of data in a data set called "Status".
    /// The state is an attribute of each row in the data set. The possible state values are these four:
    /// 0 - NONE (None is required to have a value of 0)
    /// 1 - SELECTION (Selection state is 1 as test favors powers of 2 for Selection)
    /// 2 - HIGHLIGHT (Highlight state is 2 as tests favor powers of 2 for Highlight)
    /// 4 - EXCLUSION (Exclusion state is 4 as tests favor powers of 2 for Exclusion)
    /// </summary>
    public enum RowStateType
    {
        /// <summary>
        /// NONE must stay 0, the value an unset state holds. SELECTION and HIGHLIGHT follow
        /// implicitly as 1 and 2.
        /// </summary>
        NONE,
        SELECTION,
        HIGHLIGHT,
        /// <summary>
        /// Setting 4 instead of the implicit 3 keeps each state on its own bit. For example,
        /// SELECTION | HIGHLIGHT is 3 and all three together give 7.
        /// </summary>
        EXCLUSION = 4
    }
}
