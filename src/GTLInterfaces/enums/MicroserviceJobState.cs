/*
 * Lists the states a microservice job can report, from pending through canceling.
 */
namespace LansaZa
{
    public enum MicroserviceJobState
    {
        PENDING,
        RUNNING,
        COMPLETED,
        FAILED,
        IGNORED,
        NOT_MODIFIED,
        CANCELED,
        CANCELING,
    }
}
