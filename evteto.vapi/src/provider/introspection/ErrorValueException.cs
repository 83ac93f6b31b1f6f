/*
 * Wraps the non-null ErrorValue from a failed provider call in an exception; ToString returns the
 * error value's own text instead of the usual exception description and stack trace.
 */
using System;
using evteto.vapi.data;

namespace evteto.vapi.provider.introspection
{
    /// <summary>
    /// ErrorValue wrapper exception.
    /// </summary>
    public class ErrorValueException : Exception
    {
        public ErrorValue ErrorValue { get; private set; }

        public ErrorValueException(ErrorValue errorValue)
        {
            if (errorValue == null)
            {
                throw new ArgumentNullException("errorValue");
            }
            this.ErrorValue = errorValue;
        }

        public override string ToString()
        {
            return this.ErrorValue.ToString();
        }
    }
}
