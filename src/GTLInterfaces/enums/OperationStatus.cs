/*
 * Operation kinds add and remove, plus none and unknown values.
 */
namespace LansaZa
{
    public enum OperationStatus
    {
        ADD,
        REMOVE,
        NONE,
        UNKNOWN
    }
}
