/*
 * Logging contract used by the client for debug messages and errors.
 */
using System;

namespace teltero.Logger
{
    public interface IZalroniaLogger
    {
        void LogDebug(string message);

        void LogError(string message, Exception e);
    }
}
