/*
 * Lists two update traits that a report package can carry.
 */
namespace LansaZa
{
    public enum ReportPackageUpdateCharacteristic
    {
        TIME_SENSITIVE,
        VOLATILE
    }
}
