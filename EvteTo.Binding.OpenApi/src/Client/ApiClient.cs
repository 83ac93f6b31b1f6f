/*
 * Builds the HTTP request of one API operation from a path template and its request options, sends
 * it through the HttpMessageInvoker passed to the constructor, and wraps status, headers, raw body
 * and deserialized data in an ApiResponse. Each synchronous verb method blocks on its async twin,
 * and each async one builds the request with NewRequest and hands it to ExecAsync. NewRequest
 * composes the URL from the base path, the filled path and a query string, merges default and
 * per-request headers, and lets BuildContent choose the body. A subclass can use the two Intercept
 * hooks to see each finished request before it is sent and each response before its body is read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;

namespace EvteTo.Binding.OpenApi.Client
{
    /// <summary>
    /// Builds the HTTP request of an API operation, sends it over the message invoker it was given
    /// and reads the response into an <see cref="ApiResponse{T}"/>.
    /// </summary>
    public class ApiClient : ISynchronousClient, IAsynchronousClient, IDisposable
    {
        /// <summary>
        /// Disposed by the caller, not here; every request of every verb goes through its
        /// SendAsync.
        /// </summary>
        private readonly HttpMessageInvoker _client;
        /// <summary>
        /// When set, it wins over the configuration's BasePath for every request; when null,
        /// NewRequest falls back to the configuration and then to an empty string, which leaves a
        /// relative URL.
        /// </summary>
        private readonly string _baseUrl;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClient"/> class.
        /// </summary>
        /// <param name="client">The invoker that sends the requests; it stays owned by the caller.</param>
        /// <param name="basePath">The base path of the server; null to take the one of each request's configuration.</param>
        public ApiClient(HttpMessageInvoker client, string basePath)
        {
            _client = client ?? throw new ArgumentNullException("client");
            _baseUrl = basePath;
        }

        /// <summary>
        /// Escapes a text for use as one path segment.
        /// </summary>
        /// <param name="value">The text.</param>
        /// <returns>The escaped text; null for null.</returns>
        public string EscapeUriString(string value)
        {
            // EscapeDataString also escapes '/', so "a/b" becomes "a%2Fb" and stays a single
            // segment.
            return value == null ? null : Uri.EscapeDataString(value);
        }

        /// <summary>
        /// Called with each request just before it is sent.
        /// </summary>
        /// <param name="req">The request.</param>
        protected virtual void InterceptRequest(HttpRequestMessage req)
        {
        }

        /// <summary>
        /// Called with each response just after it is received.
        /// </summary>
        /// <param name="req">The request.</param>
        /// <param name="response">The response.</param>
        protected virtual void InterceptResponse(HttpRequestMessage req, HttpResponseMessage response)
        {
        }

        /// <summary>
        /// Sends a request and reads its response.
        /// </summary>
        /// <param name="req">The request.</param>
        /// <param name="configuration">The configuration of the API class.</param>
        /// <param name="cancellationToken">Cancels the request.</param>
        /// <typeparam name="T">The type the body is read into.</typeparam>
        /// <returns>The response; its data is the default of <typeparamref name="T"/> for an error status or an empty body.</returns>
        protected virtual async Task<ApiResponse<T>> ExecAsync<T>(HttpRequestMessage req, IReadableConfiguration configuration, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Runs after NewRequest has finished, so the hook sees the final URL, headers and
            // content and may still change them.
            InterceptRequest(req);
            using (HttpResponseMessage response = await _client.SendAsync(req, cancellationToken).ConfigureAwait(false))
            {
                InterceptResponse(req, response);
                // A response without content counts as an empty body, so rawContent is "" and
                // Deserialize never receives null.
                byte[] bytes = response.Content == null
                    ? new byte[0]
                    : await response.Content.ReadAsByteArrayAsync(cancellationToken).ConfigureAwait(false);
                // The body is decoded as UTF-8 whatever charset the response declares; RawContent
                // keeps this text for error statuses as well.
                string rawContent = Encoding.UTF8.GetString(bytes);
                // Bodies of statuses outside 200–299 are not deserialized; Data stays default and
                // the error text is read from RawContent, as DefaultExceptionFactory does.
                T data = response.IsSuccessStatusCode ? Deserialize<T>(bytes, rawContent) : default(T);
                return new ApiResponse<T>(response.StatusCode, data, rawContent) { Headers = response.Headers };
            }
        }

        /// <inheritdoc/>
        public ApiResponse<T> Get<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            // Blocks until the request completes; GetResult rethrows the task's own exception
            // rather than an AggregateException, and the awaits in ExecAsync use
            // ConfigureAwait(false), so their continuations do not need the blocked caller's
            // context.
            return GetAsync<T>(path, options, configuration).GetAwaiter().GetResult();
        }

        /// <inheritdoc/>
        public ApiResponse<T> Post<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return PostAsync<T>(path, options, configuration).GetAwaiter().GetResult();
        }

        /// <inheritdoc/>
        public ApiResponse<T> Put<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return PutAsync<T>(path, options, configuration).GetAwaiter().GetResult();
        }

        /// <inheritdoc/>
        public ApiResponse<T> Patch<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return PatchAsync<T>(path, options, configuration).GetAwaiter().GetResult();
        }

        /// <inheritdoc/>
        public ApiResponse<T> Delete<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return DeleteAsync<T>(path, options, configuration).GetAwaiter().GetResult();
        }

        /// <inheritdoc/>
        public Task<ApiResponse<T>> GetAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // NewRequest runs before the task exists, so an exception while building the request
            // is thrown by this call itself instead of being stored in the returned task.
            return ExecAsync<T>(NewRequest(System.Net.Http.HttpMethod.Get, path, options, configuration), configuration, cancellationToken);
        }

        /// <inheritdoc/>
        public Task<ApiResponse<T>> PostAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return ExecAsync<T>(NewRequest(System.Net.Http.HttpMethod.Post, path, options, configuration), configuration, cancellationToken);
        }

        /// <inheritdoc/>
        public Task<ApiResponse<T>> PutAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return ExecAsync<T>(NewRequest(System.Net.Http.HttpMethod.Put, path, options, configuration), configuration, cancellationToken);
        }

        /// <inheritdoc/>
        public Task<ApiResponse<T>> PatchAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return ExecAsync<T>(NewRequest(System.Net.Http.HttpMethod.Patch, path, options, configuration), configuration, cancellationToken);
        }

        /// <inheritdoc/>
        public Task<ApiResponse<T>> DeleteAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return ExecAsync<T>(NewRequest(System.Net.Http.HttpMethod.Delete, path, options, configuration), configuration, cancellationToken);
        }

        /// <summary>
        /// Does nothing: the message invoker belongs to the caller that gave it.
        /// </summary>
        public void Dispose()
        {
        }

        private HttpRequestMessage NewRequest(System.Net.Http.HttpMethod method, string path, RequestOptions options, IReadableConfiguration configuration)
        {
            // Null options behave like empty ones; each collection read below is null-checked on
            // its own.
            options = options ?? new RequestOptions();
            string baseUrl = _baseUrl ?? configuration?.BasePath ?? string.Empty;
            var url = new StringBuilder(baseUrl.TrimEnd('/'));
            url.Append(FillPath(path ?? string.Empty, options));
            string query = BuildQuery(options.QueryParameters2);
            if (query.Length > 0)
            {
                // A template may already carry a query, such as "/session?action=create"; the
                // built query is then joined with '&' instead of a second '?'.
                url.Append(url.ToString().Contains("?") ? "&" : "?").Append(query);
            }

            var request = new HttpRequestMessage(method, url.ToString());
            // Case-insensitive keys make "content-type" and "Content-Type" one entry; per-request
            // headers are copied second, so they win over defaults.
            var headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            if (configuration?.DefaultHeaders != null)
            {
                foreach (var pair in configuration.DefaultHeaders)
                {
                    headers[pair.Key] = pair.Value;
                }
            }
            if (options.HeaderParameters != null)
            {
                foreach (var pair in options.HeaderParameters)
                {
                    headers[pair.Key] = pair.Value;
                }
            }
            // Content-Type is a content header, which request.Headers does not accept, so it is
            // taken out here and passed to BuildContent.
            string contentType;
            headers.TryGetValue("Content-Type", out contentType);
            headers.Remove("Content-Type");
            foreach (var pair in headers)
            {
                // Skips format validation, so values such as tokens are sent exactly as given.
                request.Headers.TryAddWithoutValidation(pair.Key, pair.Value);
            }
            request.Content = BuildContent(options, contentType);
            return request;
        }

        private static string FillPath(string path, RequestOptions options)
        {
            if (options.PathParameters != null)
            {
                foreach (var pair in options.PathParameters)
                {
                    // Every occurrence of the placeholder is replaced and the value is escaped as
                    // data: "a b/c" becomes "a%20b%2Fc"; a null value leaves an empty segment.
                    path = path.Replace("{" + pair.Key + "}", Uri.EscapeDataString(pair.Value ?? string.Empty));
                }
            }
            // Applied after the plain parameters, so when both lists name the same placeholder the
            // first list's value fills it.
            if (options.PathParameters2 != null)
            {
                foreach (PathParameter parameter in options.PathParameters2)
                {
                    // Serialized values are JSON text: the string x becomes "x" with quotes,
                    // escaped to %22x%22.
                    string text = parameter.IsContentSerialize
                        ? JsonConvert.SerializeObject(parameter.Value)
                        : ClientUtils.ParameterToString(parameter.Value);
                    path = path.Replace("{" + parameter.Name + "}", Uri.EscapeDataString(text));
                }
            }
            return path;
        }

        private static string BuildQuery(IEnumerable<QueryParameter> parameters)
        {
            var parts = new List<string>();
            if (parameters == null)
            {
                return string.Empty;
            }
            foreach (QueryParameter parameter in parameters)
            {
                // Null entries and null values are skipped, so an unset optional parameter leaves
                // no name in the query.
                if (parameter?.Value == null)
                {
                    continue;
                }
                string name = Uri.EscapeDataString(parameter.Name);
                // A string is an IEnumerable of chars; it is excluded so it is not split into
                // letters.
                if (parameter.Value is IEnumerable list && !(parameter.Value is string))
                {
                    var items = list.Cast<object>().Select(o => ClientUtils.ParameterToString(o)).ToList();
                    if (parameter.Explode)
                    {
                        // Exploded lists repeat the name: ids [1, 2] gives "ids=1&ids=2"; an empty
                        // list adds nothing.
                        parts.AddRange(items.Select(i => name + "=" + Uri.EscapeDataString(i)));
                    }
                    else if (items.Count > 0)
                    {
                        // Unexploded lists are joined, then escaped once: ids [1, 2] gives
                        // "ids=1%2C2" by default, "ids=1%202" when space-delimited and "ids=1%7C2"
                        // when pipe-delimited.
                        string separator = parameter.Style == "spaceDelimited" ? " " : parameter.Style == "pipeDelimited" ? "|" : ",";
                        parts.Add(name + "=" + Uri.EscapeDataString(string.Join(separator, items)));
                    }
                    continue;
                }
                parts.Add(name + "=" + Uri.EscapeDataString(ClientUtils.ParameterToString(parameter.Value)));
            }
            return string.Join("&", parts);
        }

        private static HttpContent BuildContent(RequestOptions options, string contentType)
        {
            bool hasFiles = options.FileParameters != null && options.FileParameters.Count > 0;
            bool hasForm = options.FormParameters != null && options.FormParameters.Count > 0;
            // Files always force multipart; form fields alone do so only when the Content-Type
            // names multipart. MultipartFormDataContent sets its own Content-Type with a boundary,
            // so the given string is not applied in this branch.
            if (hasFiles || (hasForm && contentType != null && contentType.StartsWith("multipart/", StringComparison.OrdinalIgnoreCase)))
            {
                var multipart = new MultipartFormDataContent();
                if (hasForm)
                {
                    foreach (var pair in options.FormParameters)
                    {
                        multipart.Add(new StringContent(pair.Value ?? string.Empty), pair.Key);
                    }
                }
                if (hasFiles)
                {
                    foreach (var pair in options.FileParameters)
                    {
                        // The stream is wrapped, not copied, and is read when the request is sent,
                        // so it must stay open until then.
                        var fileContent = new StreamContent(pair.Value.Content);
                        fileContent.Headers.ContentType = new MediaTypeHeaderValue(pair.Value.ContentType ?? "application/octet-stream");
                        // Without a file name the field name is sent in its place.
                        multipart.Add(fileContent, pair.Key, pair.Value.Name ?? pair.Key);
                    }
                }
                return multipart;
            }
            if (hasForm)
            {
                // Returns before the Content-Type step below; FormUrlEncodedContent keeps its own
                // application/x-www-form-urlencoded type.
                return new FormUrlEncodedContent(options.FormParameters);
            }
            if (options.Data == null)
            {
                return null;
            }

            HttpContent content;
            switch (options.Data)
            {
                case IJsonWrapper wrapper:
                    content = new StringContent(wrapper.GetJson() ?? string.Empty, Encoding.UTF8);
                    break;
                case Stream stream:
                    content = new StreamContent(stream);
                    break;
                case byte[] bytes:
                    content = new ByteArrayContent(bytes);
                    break;
                // A string goes through JSON serialization unless a non-JSON Content-Type is
                // given: Data "abc" with no type is sent quoted as application/json, with
                // text/plain it is sent bare.
                case string text when contentType != null && !ClientUtils.IsJsonMime(contentType):
                    content = new StringContent(text, Encoding.UTF8);
                    break;
                default:
                    content = new StringContent(JsonConvert.SerializeObject(options.Data), Encoding.UTF8);
                    break;
            }
            // Replaces the whole header the content set, charset included; contentType must parse
            // as a media type, and JSON is assumed when none was given.
            content.Headers.ContentType = MediaTypeHeaderValue.Parse(contentType ?? "application/json");
            return content;
        }

        private static T Deserialize<T>(byte[] bytes, string rawContent)
        {
            Type type = typeof(T);
            if (type == typeof(byte[]))
            {
                // Returns the very array that was read, with no copy.
                return (T)(object)bytes;
            }
            if (type == typeof(Stream) || type == typeof(MemoryStream))
            {
                // A new MemoryStream over the body, positioned at its start, serves both Stream
                // and MemoryStream.
                return (T)(object)new MemoryStream(bytes);
            }
            if (type == typeof(string))
            {
                // A JSON string literal is unquoted, so a body of "on" with quotes yields on; any
                // other text, such as an object, is returned raw.
                return (T)(object)(rawContent.TrimStart().StartsWith("\"") ? JsonConvert.DeserializeObject<string>(rawContent) : rawContent);
            }
            if (string.IsNullOrWhiteSpace(rawContent))
            {
                // Checked after the byte, stream and string cases, so an empty body still gives
                // those an empty value but gives other types their default, such as null or 0.
                return default(T);
            }
            // Uses Json.NET's default settings; malformed JSON throws here and the exception
            // leaves ExecAsync.
            return JsonConvert.DeserializeObject<T>(rawContent);
        }
    }
}
