using System;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using evteto.vapi.inner.protocol.client.rpc;
using Protocol = evteto.vapi.protocol;
using Util = evteto.vapi.util;

namespace evteto.vapi.inner.protocol.client.rest.authn
{
    /// <summary>
    /// Fetches tokens over HTTP. Subclasses build the request and parse the response; this class
    /// sends it and wraps every failure.
    /// </summary>
    public abstract class HttpTokenProviderBase
    {
        public static readonly Logger logger = Logger.GetLogger(typeof(HttpTokenProviderBase));
        private readonly HttpClient httpClient;

        /// <summary>
        /// URL of the token provider.
        /// </summary>
        public string Url { get; private set; }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="url">Token provider url</param>
        /// <param name="httpConfig">Http configuration settings.</param>
        public HttpTokenProviderBase(String url, Protocol::HttpConfiguration httpConfig)
        {
            Util::Utils.ValidateNotNull(url, "url cannot be null");
            Url = url;

            if (httpConfig == null)
            {
                httpConfig = new Protocol::HttpConfiguration.Builder().GetConfig();
            }

            // One client is made per provider and reused for all fetches.
            httpClient = new HttpClientBuilder().BuildAndConfigure(httpConfig);
        }

        /// <summary>
        /// Builds the HTTP request using the provided username and password.
        /// </summary>
        /// <param name="username">Username for authentication.</param>
        /// <param name="password">Password for authentication.</param>
        /// <returns> HTTP request to be sent to the token provider.</returns>
        protected abstract HttpRequestMessage BuildTokenRequest(String username, String password);

        /// <summary>
        /// Builds the HTTP request using the provided accessKey.
        /// </summary>
        /// <param name="accessKey">accessKey Access key required to exchange for token.</param>
        /// <returns> HTTP request to be sent to the token provider.</returns>
        protected abstract HttpRequestMessage BuildTokenRequest(String accessKey);

        /// <summary>
        /// Extracts the token from the provided HTTP response.
        /// </summary>
        /// <param name="response"> HTTP response from the token provider.</param>
        /// <returns>SAML token.</returns>
        protected abstract String ExtractToken(HttpResponseMessage response);


        /// <summary>
        /// Fetches a token from the token provider. First prepares the HTTP request
        /// using the provided username and password. Then sends the request to the
        /// provider and extracts the token from the provider's response.
        /// </summary>
        /// <param name="username">username Username for authentication.</param>
        /// <param name="password">password Password for authentication.</param>
        /// <returns> Authentication token.</returns>
        public String FetchToken(String username, String password)
        {
            Util::Utils.ValidateNotNull(username, "username cannot be null");
            Util::Utils.ValidateNotNull(password, "password cannot be null");

            try
            {
                var request = BuildTokenRequest(username, password);
                // The call blocks on .Result, so failures come wrapped in AggregateException, and
                // that type name shows in the error message.
                var response = httpClient.SendAsync(request).Result;
                var token = ExtractToken(response);
                if (token == null)
                {
                    // This throw is caught below and wrapped again, so the null-token message ends
                    // up as the inner exception.
                    throw new FetchTokenException("Received a 'null' token");
                }

                return token;
            }
            catch (Exception ex)
            {
                string errorMessage = String.Format("Got {0} while executing session request.", ex.GetType().Name);

                logger.Error(errorMessage, ex);
                throw new FetchTokenException(errorMessage, ex);
            }
        }

        /// <summary>
        /// Fetches an OAuth token from the token provider. First prepares the HTTP
        /// request using the provided accessKey. Then sends the request to the
        /// provider and extracts the token from the provider's response.
        /// </summary>
        /// <param name="accessKey">accessKey Access key to use to fetch token.</param>
        /// <returns> Authentication token.</returns>
        public String FetchToken(String accessKey)
        {
            Util::Utils.ValidateNotNull(accessKey, "accessKey cannot be null");

            try
            {
                var request = BuildTokenRequest(accessKey);
                // This sets the shared client's default headers, so it also affects later
                // username/password fetches.
                httpClient.DefaultRequestHeaders.ExpectContinue = false;
                var response = httpClient.SendAsync(request).Result;
                var token = ExtractToken(response);
                if (token == null)
                {
                    throw new FetchTokenException("Received a 'null' token");
                }

                return token;
            }
            catch (Exception ex)
            {
                string errorMessage = String.Format("Got {0} while executing session request.", ex.GetType().Name);

                logger.Error(errorMessage, ex);
                throw new FetchTokenException(errorMessage,ex);
            }
        }
    }
}
