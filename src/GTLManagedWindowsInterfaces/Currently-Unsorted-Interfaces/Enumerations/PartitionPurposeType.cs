/*
 * Role a partition serves: testing, training or validation.
 */
namespace NorveTor
{
	public enum PartitionPurposeType
	{
		TEST,
		TRAIN,
		VALIDATE
	}
}
