/*
 * Adapts the logging contract onto NLog: debug messages go to Debug, and errors go to Error with
 * the exception attached. All callers of GetDefaultSNLoggerInstance share one static instance.
 */
using System;
using NLog;

namespace teltero.Logger
{
    /// <summary>
    /// Logs through NLog under the logger name "teltero".
    /// </summary>
    public class ZalroniaLogger : IZalroniaLogger
    {
        private static readonly ZalroniaLogger DefaultInstance = new ZalroniaLogger();

        private readonly NLog.Logger logger = LogManager.GetLogger("teltero");

        public static IZalroniaLogger GetDefaultSNLoggerInstance()
        {
            return DefaultInstance;
        }

        public void LogDebug(string message)
        {
            logger.Debug(message);
        }

        public void LogError(string message, Exception e)
        {
            logger.Error(e, message);
        }
    }
}
