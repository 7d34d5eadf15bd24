namespace log4netWrapper
{
    /// <summary>Hands the library's loggers on to log4net.</summary>
    public static class LogManager
    {
        public static log4net.ILog GetLogger(string name)
        {
            return log4net.LogManager.GetLogger(name);
        }
    }
}
