using System;
using evteto.vapi.data;

namespace evteto.vapi.core
{
    /// <summary>
    /// <para>
    /// This class represents the result of a vAPI method invocation.
    /// </para>
    /// <para>
    /// When a provider implementation encounters a runtime error it
    /// returns a <see cref="MethodResult"/> instance with that error.
    /// Also some framework side errors are reflected with
    /// a <see cref="MethodResult"/> with error value.
    /// </para>
    /// </summary>
    public class MethodResult
    {
        /// <summary>
        /// Output of the method invocation
        /// </summary>
        public IDataValue Output { get; private set; }

        /// <summary>
        /// Error of the method invocation
        /// </summary>
        public ErrorValue Error { get; private set; }

        public MethodResult(IDataValue output, ErrorValue error)
        {
            // Exactly one of output and error must be non-null, so Success always means Output is
            // set.
            if (output != null && error == null)
            {
                Output = output;
            }
            else if (output == null && error != null)
            {
                Error = error;
            }
            else
            {
                // The exception text reads "must be null", but the check rejects both-null and
                // both-set alike.
                throw new ArgumentException("Exactly one of 'output' or 'error' must be null");
            }
        }

        /// <summary>
        /// Gets value indicating if the <see cref="MethodResult"/> calls succeded
        /// </summary>
        public bool Success
        {
            get
            {
                return Error == null;
            }
        }

        public static MethodResult NewResult(IDataValue output)
        {
            return new MethodResult(output, null);
        }

        public static MethodResult NewErrorResult(ErrorValue error)
        {
            return new MethodResult(null, error);
        }

        public override string ToString()
        {
            return $"Output: {Output?.ToString()}{Environment.NewLine}Error: {Error?.ToString()}";
        }
    }
}
