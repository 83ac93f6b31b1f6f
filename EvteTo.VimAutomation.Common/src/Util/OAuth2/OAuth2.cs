using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Threading.Tasks;
using EvteTo.Util.OAuth2.Client;

namespace EvteTo.Util.OAuth2
{
    /// <summary>
    /// An error of an OAuth 2 server.
    /// </summary>
    public class OAuthException : Exception
    {
        /// <summary>
        /// Creates the error.
        /// </summary>
        public OAuthException(string message, object details, string httpErrorBody, Exception innerException = null)
            : base(message, innerException)
        {
            Details = details;
            HttpErrorBody = httpErrorBody;
        }

        /// <summary>Gets the error details the server sent.</summary>
        public object Details { get; }

        /// <summary>Gets the body of the HTTP error response.</summary>
        public string HttpErrorBody { get; }

        /// <summary>Gets the HTTP status code of the error response.</summary>
        public int? HttpErrorCode { get; internal set; }
    }

    /// <summary>
    /// A token request the server refused.
    /// </summary>
    public class OAuthIssueTokenException : OAuthException
    {
        /// <summary>
        /// Creates the error.
        /// </summary>
        public OAuthIssueTokenException(string message, AccessTokenErrorResponse response, string httpErrorBody)
            : base(message, response, httpErrorBody)
        {
        }
    }
}

namespace EvteTo.Util.OAuth2.Client
{
    /// <summary>
    /// The token response of an OAuth 2 token endpoint.
    /// </summary>
    [DataContract]
    public class AccessTokenResponse
    {
        /// <summary>Gets or sets the access token.</summary>
        [DataMember(Name = "access_token")]
        public string AccessToken { get; set; }

        /// <summary>Gets or sets the type of the token.</summary>
        [DataMember(Name = "token_type")]
        public string TokenType { get; set; }

        /// <summary>Gets or sets the lifetime of the token in seconds.</summary>
        [DataMember(Name = "expires_in")]
        public long? ExpiresIn { get; set; }

        /// <summary>Gets or sets the space-separated scopes.</summary>
        [DataMember(Name = "scope")]
        public string Scope { get; set; }

        /// <summary>Gets or sets the OpenID token.</summary>
        [DataMember(Name = "id_token")]
        public string IdToken { get; set; }
    }

    /// <summary>
    /// The error response of an OAuth 2 token endpoint.
    /// </summary>
    [DataContract]
    public class AccessTokenErrorResponse
    {
        /// <summary>Gets or sets the error code.</summary>
        [DataMember(Name = "error")]
        public string Error { get; set; }

        /// <summary>Gets or sets the description of the error.</summary>
        [DataMember(Name = "error_description")]
        public string ErrorDescription { get; set; }

        /// <summary>Gets or sets the address of a page about the error.</summary>
        [DataMember(Name = "error_uri")]
        public string ErrorUri { get; set; }
    }
}

namespace EvteTo.Util.OAuth2.Http
{
    /// <summary>
    /// Sends the requests of an OAuth 2 flow.
    /// </summary>
    public class HttpTransportClientImpl
    {
        private readonly HttpClient _httpClient;

        /// <summary>
        /// Creates the transport over an HTTP client.
        /// </summary>
        public HttpTransportClientImpl(HttpClient httpClient)
        {
            _httpClient = httpClient ?? throw new ArgumentNullException(nameof(httpClient));
        }

        /// <summary>
        /// Posts form-encoded parameters and returns the response body. A response with an error status
        /// is passed to the error handler and the exception it returns is thrown.
        /// </summary>
        public async Task<Stream> SendFormUrlEncodedContentAsync(
            Uri uri,
            Dictionary<string, IEnumerable<string>> headers,
            Dictionary<string, string> parameters,
            Func<int, Stream, Exception> errorHandler)
        {
            using var request = new HttpRequestMessage(HttpMethod.Post, uri)
            {
                Content = new FormUrlEncodedContent(parameters)
            };
            foreach (var header in headers)
            {
                request.Headers.TryAddWithoutValidation(header.Key, header.Value);
            }
            var response = await _httpClient.SendAsync(request).ConfigureAwait(false);
            var body = new MemoryStream();
            await response.Content.CopyToAsync(body).ConfigureAwait(false);
            body.Position = 0;
            if (!response.IsSuccessStatusCode)
            {
                var exception = errorHandler((int)response.StatusCode, body);
                if (exception is OAuthException oauthException)
                {
                    oauthException.HttpErrorCode = (int)response.StatusCode;
                }
                throw exception;
            }
            return body;
        }
    }
}
