using System;
using evteto.vapi.bindings;
using evteto.vapi.client;
using evteto.vapi.core;
using evteto.vapi.inner.client;
using evteto.vapi.inner.protocol;

namespace evteto.vapi.client
{
    /// <summary>
    /// Class containing helper methods for creating and obtaining the reference API client
    /// based on the transport protocol which will be used.
    /// </summary>
    public class ApiClients
    {
        /// <summary>
        /// Creates an API client instance for communicating with vAPI endpoints available at the passed base URL
        /// using the REST transport protocol.
        /// </summary>
        /// <param name="baseUrl">The endpoint address supporting the REST transport protocol</param>
        /// <returns>An API client instance configured with default configs</returns>
        /// <exception cref="CoreException"> If the passed URL is not valid.</exception>
        public static IApiClient NewRestClient(String baseUrl)
        {
            // Uses an empty configuration, so every property looked up later returns its default.
            return new ApiClient(baseUrl, RestProtocol.Instance, Configuration.NewEmptyConfig());
        }

        /// <summary>
        /// Creates an API client instance for communicating with vAPI endpoints available at the passed base URL
        /// using the REST transport protocol and the configs specified by configuration.
        /// </summary>
        /// <param name="baseUrl">The endpoint address supporting the REST transport protocol</param>
        /// <param name="config">The configs to be used to configure the API client</param>
        /// <returns>An API client instance configured with the configs in the passed configuration</returns>
        /// <exception cref="CoreException"> If the passed URL is not valid.</exception>
        public static IApiClient NewRestClient(String baseUrl, Configuration config)
        {
            return new ApiClient(baseUrl, RestProtocol.Instance, config);
        }
    }
}
