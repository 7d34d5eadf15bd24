namespace NorveTor 
{
	/// <summary>
	/// ALL = 0, so an unset field carries no restriction.
	/// </summary>
	public enum RelativeAllowed 
	{
		/// <summary>
		/// No value selection restrictions.
		/// </summary>
		ALL, 

		/// <summary>
		/// Relative value selection not allowed.
		/// </summary>
		NONE, 

		/// <summary>
		/// Only prior values allowed.
		/// </summary>
		PRIOR, 

		/// <summary>
		/// Only prior and current values allowed.
		/// </summary>
		PRIOR_CURRENT, 

		/// <summary>
		/// Only current values allowed.
		/// </summary>
		CURRENT, 

		/// <summary>
		/// Only current and future values allowed.
		/// </summary>
		CURRENT_FUTURE, 

		/// <summary>
		/// Only future values allowed.
		/// </summary>
		FUTURE 
	}
}
