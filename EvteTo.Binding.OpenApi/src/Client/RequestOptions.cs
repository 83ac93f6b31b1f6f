using System.Collections.Generic;

namespace EvteTo.Binding.OpenApi.Client
{
    /// <summary>
    /// The parts of one request that an API operation fills in: path, query, header, form and file
    /// parameters and the body.
    /// </summary>
    public class RequestOptions
    {
        /// <summary>
        /// Gets or sets path parameters by placeholder name, written as given.
        /// </summary>
        public Dictionary<string, string> PathParameters { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// Gets or sets the path parameters.
        /// </summary>
        public List<PathParameter> PathParameters2 { get; set; } = new List<PathParameter>();

        /// <summary>
        /// Gets or sets the query parameters.
        /// </summary>
        public List<QueryParameter> QueryParameters2 { get; set; } = new List<QueryParameter>();

        /// <summary>
        /// Gets or sets the header parameters.
        /// </summary>
        public Dictionary<string, string> HeaderParameters { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// Gets or sets the form parameters.
        /// </summary>
        public Dictionary<string, string> FormParameters { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// Gets or sets the file parameters by form field name.
        /// </summary>
        public Dictionary<string, FileParameter> FileParameters { get; set; } = new Dictionary<string, FileParameter>();

        /// <summary>
        /// Gets or sets the body, sent as JSON.
        /// </summary>
        public object Data { get; set; }
    }
}
