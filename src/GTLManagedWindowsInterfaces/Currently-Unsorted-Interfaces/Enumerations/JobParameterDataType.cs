/*
 * Data types a job parameter can take, including several year-based periods.
 */
namespace NorveTor
{
	public enum JobParameterDataType
	{
		BOOLEAN,
		DATE,
		DATETIME,
		NUMBER,
		STRING,
		TIME,
		YEAR,
		YEAR_MONTH,
		YEAR_QUARTER,
		YEAR_WEEK
	}
}
