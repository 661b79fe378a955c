using System;

namespace SpeedGovernorConfiguration
{
    /// <summary>
    /// Raised by BaseTerm when the serial port cannot be opened or fails during an exchange.
    /// </summary>
    public class CommPortException : Exception
    {
        public CommPortException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
