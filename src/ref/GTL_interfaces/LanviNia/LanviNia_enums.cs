/*
 * Declares DriveTimeMode, an enum with no names, whose default value is 0.
 */
namespace LanviNia {
    public enum DriveTimeMode {
    }
}
