namespace EvteTo.Binding.OpenApi.Client
{
    /// <summary>
    /// The HTTP methods of the API operations.
    /// </summary>
    public enum HttpMethod
    {
        /// <summary>HTTP GET.</summary>
        GET,
        /// <summary>HTTP POST.</summary>
        POST,
        /// <summary>HTTP PUT.</summary>
        PUT,
        /// <summary>HTTP PATCH.</summary>
        PATCH,
        /// <summary>HTTP DELETE.</summary>
        DELETE,
        /// <summary>HTTP HEAD.</summary>
        HEAD,
        /// <summary>HTTP OPTIONS.</summary>
        OPTIONS
    }
}
