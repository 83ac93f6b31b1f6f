using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vapi.inner.protocol.client.rpc
{
    /// <summary>HTTP methods of REST requests.</summary>
    public enum HttpMethod
    {
        GET,
        HEAD,
        POST,
        PUT,
        DELETE,
        OPTIONS,
        PATCH
    }

    /// <summary>An HTTP request to send.</summary>
    public interface HttpRequest
    {
        /// <summary>Absolute URL of the request.</summary>
        string Url { get; set; }

        /// <summary>HTTP method.</summary>
        HttpMethod Method { get; set; }

        /// <summary>Body, or null.</summary>
        byte[] Body { get; set; }

        /// <summary>Headers by name.</summary>
        IDictionary<string, List<string>> Headers { get; }

        /// <summary>Adds a header value.</summary>
        void AddHeader(string name, string value);
    }

    /// <summary>An HTTP response received.</summary>
    public interface HttpResponse
    {
        /// <summary>The body.</summary>
        byte[] GetBody();

        /// <summary>Headers by name.</summary>
        IDictionary<string, List<string>> GetHeaders();

        /// <summary>The status code.</summary>
        int GetStatusCode();
    }

    /// <summary>Sends HTTP requests.</summary>
    public interface RestTransport
    {
        /// <summary>Sends the request and returns the response.</summary>
        Task<HttpResponse> Execute(HttpRequest request);
    }
}
