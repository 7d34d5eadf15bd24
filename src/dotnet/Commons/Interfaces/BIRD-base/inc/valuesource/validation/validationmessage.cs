/*
 * Three message levels, INFO, WARNING and _ERROR, with implicit values 0, 1 and 2.
 */
namespace NorveTor
{
    public enum ValidationMessageLevel
    {
        INFO,
        WARNING,
        _ERROR
    }
}
