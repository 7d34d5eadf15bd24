namespace LansaZa
{
    /// <summary>
    /// Update traits, including one for when changes cannot be detected.
    /// </summary>
    public enum UpdateCharacteristic
    {
        AUTO_UPDATE,
        TIME_SENSITIVE,
        VOLATILE_DATA,
        UNABLE_TO_DETECT_CHANGES
    }
}
