namespace EvteTo.Binding.OpenApi.Client
{
    /// <summary>
    /// An API class: its configuration, exception factory and base path.
    /// </summary>
    public interface IApiAccessor
    {
        /// <summary>
        /// Gets or sets the configuration.
        /// </summary>
        IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets or sets the factory of the exceptions for error responses.
        /// </summary>
        ExceptionFactory ExceptionFactory { get; set; }

        /// <summary>
        /// Gets the base path of the server.
        /// </summary>
        /// <returns>The base path.</returns>
        string GetBasePath();
    }
}
