/*
 * Sends JSON requests over HTTP to the connected server and turns the replies into typed objects
 * or thrown exceptions. The constructor fixes scheme, host and port from the CIS connection's
 * service URI, so every URL that BuildUri makes targets that endpoint, and only the path and query
 * vary. Every request passes through GetApiResponseAsync, which calls the subclass's
 * SetupMessageHeaders before sending. Any non-success status goes to the subclass's
 * CreateApiClientExceptionAsync, and the exception it returns is thrown. The synchronous Get,
 * Post, Patch, Send and Delete wrappers check the path, build the URL and body, then block on the
 * async variants.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.IdentityBroker.Api
{
    /// <summary>
    /// Base for JSON REST clients against the connected server, at the scheme, host and port of the
    /// connection's REST endpoint. Subclasses supply the request headers and the error mapping.
    /// </summary>
    internal abstract class BaseClient
    {
        /// <summary>
        /// Shared by every request from this instance; created once with the connectivity service's
        /// validation handler for the current server.
        /// </summary>
        protected readonly HttpClient _client;
        protected readonly string _scheme;
        protected readonly string _serverName;
        protected readonly int _port;
        /// <summary>
        /// Set to skip null members, so nullable properties left unset on a request body are left
        /// out of the JSON instead of being sent as null; reading and writing share these settings.
        /// </summary>
        private readonly JsonSerializer _serializer;

        /// <summary>
        /// Called with a response whose status is not success; callers throw the exception it
        /// returns instead of returning a value.
        /// </summary>
        protected abstract Task<Exception> CreateApiClientExceptionAsync(HttpResponseMessage response);
        /// <summary>
        /// Invoked for each request just before it is sent, so per-request values such as
        /// credentials can be refreshed here.
        /// </summary>
        protected abstract void SetupMessageHeaders(HttpRequestHeaders headers);

        internal BaseClient(VimClient cmdletClient)
        {
            // The CIS connection service must be a CisConnectionServiceBase, or the cast throws
            // InvalidCastException.
            var serviceUri = ((CisConnectionServiceBase)cmdletClient.CisService
                .CisClient.ConnectionService).ServiceUri;
            _scheme = serviceUri.Scheme;
            _serverName = serviceUri.Host;
            _client = HttpClientUtil.CreateHttpClient(
                cmdletClient.ConnectivityService.GetValidationHandlerForCurrentServer(), null);
            _port = serviceUri.Port;
            _serializer = JsonSerializer.Create(new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore,
            });
        }

        protected async Task<HttpResponseMessage> GetApiResponseAsync(HttpMethod method,
            Uri requestUrl, HttpContent content = null)
        {
            // Disposing the request message after the send also disposes any content attached to
            // it, so a content object serves one call only; the response goes back to the caller
            // undisposed.
            using (var requestMessage = new HttpRequestMessage(method, requestUrl))
            {
                // Headers are set before content is attached; the subclass sees only request
                // headers, because content headers are set by the callers that build the body.
                SetupMessageHeaders(requestMessage.Headers);
                if (content != null)
                {
                    requestMessage.Content = content;
                }
                return await _client.SendAsync(requestMessage);
            }
        }

        protected async Task<T> DeserializeJsonResponseAsync<T>(HttpResponseMessage response) where T : class
        {
            // The stream is disposed through the reader chain once deserialization finishes; an
            // empty body deserializes to null.
            Stream responseStream = await response.Content.ReadAsStreamAsync();
            using (StreamReader streamReader = new StreamReader(responseStream))
            {
                using (JsonReader jsonResult = new JsonTextReader(streamReader))
                {
                    return _serializer.Deserialize<T>(jsonResult);
                }
            }
        }

        /// <summary>
        /// Despite the name, this builds request bodies: it writes value as JSON into memory and
        /// returns the bytes.
        /// </summary>
        protected byte[] SerializeJsonResponse<T>(T value) where T : class
        {
            using (MemoryStream outputStream = new MemoryStream())
            {
                using (StreamWriter streamWriter = new StreamWriter(outputStream))
                {
                    using (JsonTextWriter jsonWriter = new JsonTextWriter(streamWriter))
                    {
                        _serializer.Serialize(jsonWriter, value, typeof(T));
                    }
                }
                // ToArray runs after the writers are disposed, so their buffered text has been
                // flushed into the stream; MemoryStream.ToArray still works on a closed stream.
                return outputStream.ToArray();
            }
        }

        private Uri BuildUri(string path, IList<Tuple<string, string>> query)
        {
            string queryString = null;
            if (query != null && query.Count > 0)
            {
                // Pairs are joined as name=value with '&' in list order, with no escaping here;
                // for example, [(page_size, 20), (start_index, 1)] gives
                // page_size=20&start_index=1. A null or empty list leaves the query off.
                queryString = string.Join("&", query.Select(q => string.Format("{0}={1}", q.Item1, q.Item2)));
            }
            UriBuilder result = new UriBuilder(_scheme, _serverName, _port, path)
            {
                Query = queryString
            };
            return result.Uri;
        }

        /// <summary>
        /// Synchronous GET: rejects a null path, then blocks on GetAsync and returns the
        /// deserialized body.
        /// </summary>
        protected T Get<T>(string path, IList<Tuple<string, string>> query = null) where T : class
        {
            if (path == null)
            {
                throw new ArgumentNullException("path");
            }
            Uri requestUrl = BuildUri(path, query);
            try
            {
                return GetAsync<T>(requestUrl).GetAwaiter().GetResult();
            }
            catch (AggregateException ex)
            {
                // An AggregateException holding exactly one exception is unwrapped so callers see
                // the underlying error type; one holding several is rethrown unchanged. Send and
                // Delete repeat this pattern.
                if (ex.InnerExceptions.Count == 1)
                {
                    throw ex.InnerException;
                }
                throw;
            }
        }

        protected async Task<T> GetAsync<T>(Uri requestUrl) where T: class
        {
            HttpResponseMessage response = await GetApiResponseAsync(HttpMethod.Get, requestUrl);
            if (response.IsSuccessStatusCode)
            {
                return await DeserializeJsonResponseAsync<T>(response);
            }
            else
            {
                throw await CreateApiClientExceptionAsync(response);
            }
        }
        
        /// <summary>
        /// POST that discards any response body; errors still surface as the exception from
        /// CreateApiClientExceptionAsync.
        /// </summary>
        protected void Post<B>(
            string path,
            IList<Tuple<string, string>> query,
            string bodyMimeType,
            B body) where B : class
        {
            Send(HttpMethod.Post, path, query, bodyMimeType, body);
        }

        /// <summary>
        /// POST that sends body and deserializes the reply as T.
        /// </summary>
        protected T Post<B, T>(
            string path,
            IList<Tuple<string, string>> query,
            string bodyMimeType,
            B body) where B : class where T : class
        {
            return Send<B, T>(HttpMethod.Post, path, query, bodyMimeType, body);
        }

        protected void Send<B>(
            HttpMethod httpMethod,
            string path,
            IList<Tuple<string, string>> query,
            string bodyMimeType,
            B body) where B : class
        {
            if (path == null)
            {
                throw new ArgumentNullException("path");
            }
            Uri requestUrl = BuildUri(path, query);
            HttpContent content = null;
            // With a null body the request goes out without content; the MIME type is applied only
            // when there is a body.
            if (body != null)
            {
                content = new ByteArrayContent(SerializeJsonResponse(body));
                if (bodyMimeType != null)
                {
                    // Parse throws FormatException for a malformed media type, before any request
                    // is made.
                    content.Headers.ContentType = MediaTypeHeaderValue.Parse(bodyMimeType);
                }
            }
            try
            {
                SendAsync(httpMethod, requestUrl, content)
                    .GetAwaiter().GetResult();
            }
            catch (AggregateException ex)
            {
                if (ex.InnerExceptions.Count == 1)
                {
                    throw ex.InnerException;
                }
                throw;
            }
        }

        protected T Send<B, T>(
            HttpMethod httpMethod,
            string path,
            IList<Tuple<string, string>> query,
            string bodyMimeType,
            B body) where B : class where T : class
        {
            if (path == null)
            {
                throw new ArgumentNullException("path");
            }
            Uri requestUrl = BuildUri(path, query);
            // Unlike Send<B>, this overload builds content without checking body for null.
            ByteArrayContent content = new ByteArrayContent(SerializeJsonResponse(body));
            if (bodyMimeType != null)
            {
                content.Headers.ContentType = MediaTypeHeaderValue.Parse(bodyMimeType);
            }
            try
            {
                return SendAsync<T>(httpMethod, requestUrl, content).GetAwaiter().GetResult();
            }
            catch (AggregateException ex)
            {
                if (ex.InnerExceptions.Count == 1)
                {
                    throw ex.InnerException;
                }
                throw;
            }
        }

        /// <summary>
        /// Returns the deserialized success body; on failure the subclass maps the response to an
        /// exception, which is thrown here.
        /// </summary>
        protected async Task<T> SendAsync<T>(HttpMethod httpMethod, Uri requestUrl, HttpContent content) where T : class
        {
            HttpResponseMessage response = await GetApiResponseAsync(httpMethod, requestUrl, content);
            if (response.IsSuccessStatusCode)
            {
                return await DeserializeJsonResponseAsync<T>(response);
            }
            else
            {
                throw await CreateApiClientExceptionAsync(response);
            }
        }

        /// <summary>
        /// Returns the raw response on success, for callers that need no body.
        /// </summary>
        protected async Task<HttpResponseMessage> SendAsync(HttpMethod httpMethod, Uri requestUrl, HttpContent content)
        {
            var response = await GetApiResponseAsync(httpMethod, requestUrl, content);
            if (!response.IsSuccessStatusCode)
            {
                throw await CreateApiClientExceptionAsync(response);
            }
            return response;
        }
        protected void Delete(string path, IList<Tuple<string, string>> query)
        {
            if (path == null)
            {
                throw new ArgumentNullException("path");
            }
            Uri requestUrl = BuildUri(path, query);
            try
            {
                DeleteAsync(requestUrl, null).GetAwaiter().GetResult();
            }
            catch (AggregateException ex)
            {
                if (ex.InnerExceptions.Count == 1)
                {
                    throw ex.InnerException;
                }
                throw;
            }
        }

        /// <summary>
        /// DELETE counterpart of SendAsync; the content argument is passed through as is.
        /// </summary>
        protected async Task<HttpResponseMessage> DeleteAsync(Uri requestUrl, HttpContent content)
        {
            var response = await GetApiResponseAsync(HttpMethod.Delete, requestUrl, content);
            if (!response.IsSuccessStatusCode)
            {
                throw await CreateApiClientExceptionAsync(response);
            }
            return response;
        }

        /// <summary>
        /// PATCH goes through Send&lt;B, T&gt;, so it shares that method's path check, body
        /// serialization and exception unwrapping; because null members are skipped, only set
        /// properties reach the server.
        /// </summary>
        protected T Patch<B, T>(
            string path,
            IList<Tuple<string, string>> query,
            string bodyMimeType,
            B body) where B : class where T : class
        {
            return Send<B, T>(
                new HttpMethod("PATCH"),
                path, query, bodyMimeType, body);
        }
    }
}
