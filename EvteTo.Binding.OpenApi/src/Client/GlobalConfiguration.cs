namespace EvteTo.Binding.OpenApi.Client
{
    /// <summary>
    /// The process-wide configuration that every API class merges its own configuration over.
    /// </summary>
    public class GlobalConfiguration : Configuration
    {
        private static IReadableConfiguration _instance = new GlobalConfiguration();

        /// <summary>
        /// Gets or sets the process-wide configuration.
        /// </summary>
        public static IReadableConfiguration Instance
        {
            get { return _instance; }
            set { _instance = value ?? new GlobalConfiguration(); }
        }
    }
}
