using System;

namespace EvteTo.Binding.OpenApi.Client
{
    /// <summary>
    /// Makes the exception for a response of an API operation.
    /// </summary>
    /// <param name="methodName">The name of the API operation.</param>
    /// <param name="response">The response of the operation.</param>
    /// <returns>The exception to throw, or null when the response is no error.</returns>
    public delegate Exception ExceptionFactory(string methodName, IApiResponse response);
}
