using System;

namespace teltero.Exceptions
{
    /// <summary>
    /// A request parameter that fails its check; the message is the error code.
    /// </summary>
    public class ZalroniaArgsException : Exception
    {
        public ZalroniaArgsException(string message) : base(message)
        {
        }
    }
}
