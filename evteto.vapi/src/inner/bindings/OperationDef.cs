using System.Collections.Generic;

namespace evteto.vapi.inner.bindings
{
    /// <summary>
    /// REST mapping of one operation of a service: URL template, HTTP method and which input
    /// fields fill the path variables, query parameters, headers and body.
    /// </summary>
    public class OperationDef
    {
        /// <summary>Creates the mapping of an operation.</summary>
        public OperationDef(string operationId, string urlTemplate, string httpMethod, string contentTypeHeader, string acceptHeader)
        {
            OperationId = operationId;
            UrlTemplate = urlTemplate;
            HttpMethod = httpMethod;
            ContentTypeHeader = contentTypeHeader;
            AcceptHeader = acceptHeader;
            PathVariableInfo = new Dictionary<string, string>();
            RequestParamInfo = new Dictionary<string, string>();
            HeadersInfo = new Dictionary<string, string>();
        }

        /// <summary>Operation name.</summary>
        public string OperationId { get; private set; }

        /// <summary>URL template relative to the base URL.</summary>
        public string UrlTemplate { get; private set; }

        /// <summary>HTTP method name.</summary>
        public string HttpMethod { get; private set; }

        /// <summary>Content-Type header, or null.</summary>
        public string ContentTypeHeader { get; private set; }

        /// <summary>Accept header, or null.</summary>
        public string AcceptHeader { get; private set; }

        /// <summary>Input field sent as the body, or null.</summary>
        public string RequestBodyFieldName { get; set; }

        /// <summary>Path variable to input field.</summary>
        public IDictionary<string, string> PathVariableInfo { get; private set; }

        /// <summary>Query parameter to input field.</summary>
        public IDictionary<string, string> RequestParamInfo { get; private set; }

        /// <summary>Header to input field.</summary>
        public IDictionary<string, string> HeadersInfo { get; private set; }

        /// <summary>Fills the path variable from the input field.</summary>
        public void RegisterPathVariable(string fieldName, string pathVariable)
        {
            PathVariableInfo[pathVariable] = fieldName;
        }
    }
}
