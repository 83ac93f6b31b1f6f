using System;

namespace evteto.vapi.inner.protocol.client.rest.authn
{
    /// <summary>
    /// Thrown to indicate an error related to fetching token from a token
    /// provider.
    /// </summary>
    public class FetchTokenException : Exception
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="message"></param>
        public FetchTokenException(String message) : base(message)
        {
            
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="message"></param>
        /// <param name="inner"></param>
        public FetchTokenException(String message, Exception inner) : base(message, inner)
        {

        }
    }
}
