using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using evteto.vapi.util;
using evteto.vapi.protocol.common.http;

namespace evteto.vapi.protocol
{
    /// <summary>
    /// This class provides configurable settings for HTTP.
    /// </summary>
    public sealed class HttpConfiguration
    {
        /// <summary>
        /// Gets the SSL configuration. This value gets assigned when
        /// building <see cref="HttpConfiguration"/> object.
        /// </summary>
        public SslConfiguration SslConfig { get; private set; }

        /// <summary>
        /// Gets the HTTP library type. This value gets assigned when
        /// building <see cref="HttpConfiguration"/> object.
        /// </summary>
        public HttpLibType LibraryType { get; private set; }

        /// <summary>
        /// Gets the HTTP request headers
        /// </summary>
        public RequestHeaders HttpRequestHeaders { get; private set; }

        /// <summary>
        /// Gets the delegate that will be used to validate the server certificate
        /// </summary>
        public Func<HttpRequestMessage, X509Certificate2, X509Chain, SslPolicyErrors, bool> ServerCertificateValidationCallback { get; private set; }

        /// <summary>
        /// Read timeout in milliseconds; the builder only allows -1 (wait without limit) or a
        /// positive value.
        /// </summary>
        public int SoTimeout { get; private set; }

        /// <summary>
        /// Whether the HTTP client should use the operating system proxy settings.
        /// </summary>
        public bool UseSystemProxy { get; private set; }

        /// <summary>
        /// Optional factory that gets a handler and returns the handler to use in its place; null
        /// when not set.
        /// </summary>
        public Func<HttpMessageHandler, HttpMessageHandler> ClientHandlerFactory { get; private set; }

        /// <summary>
        /// Initializes the HttpConfiguration
        /// </summary>
        /// <param name="libraryType">http library type</param>
        /// <param name="sslConfig">ssl configuration</param>
        /// <param name="soTimeout">target specific socket read timeout in milli seconds, -1 indicates waiting infinitely for a response</param>
        /// <param name="useSystemProxy">whether http client should try to use OS proxy settings</param>
        /// <param name="headers">HTTP request headers</param>
        /// <param name="certificateValidationCallback">the certificate validation callback to override the default behavior</param>
        /// <param name="clientHandlerFactory">custom http client handler factory</param>
        private HttpConfiguration(
                HttpLibType libraryType,
                SslConfiguration sslConfig,
                int soTimeout,
                bool useSystemProxy,
                RequestHeaders headers,
                Func<HttpRequestMessage, X509Certificate2, X509Chain, SslPolicyErrors, bool> certificateValidationCallback,
                Func<HttpMessageHandler, HttpMessageHandler> clientHandlerFactory)
        {
            // All values are taken as the builder holds them; only the builder checks them, and
            // only the timeout.
            LibraryType = libraryType;
            SslConfig = sslConfig;
            SoTimeout = soTimeout;
            UseSystemProxy = useSystemProxy;
            HttpRequestHeaders = headers;
            // Null when no callback was set on the builder.
            ServerCertificateValidationCallback = certificateValidationCallback;
            ClientHandlerFactory = clientHandlerFactory;
        }

        /// <summary>
        /// This class provides configuration parameters.
        /// </summary>
        public sealed class SslConfiguration
        {
            /// <summary>
            ///  Gets the trust store. The trust store is build around the underlying
            ///  native OS certificate store. <see cref="SslConfiguration"/> makes use
            ///  of <see cref="CspParameters"/> to represent the trust store.
            /// </summary>
            public CspParameters TrustStore { get; private set; }

            /// <summary>
            /// Initialize a <see cref="SslConfiguration"/> instance.
            /// </summary>
            /// <param name="trustStore">Represents the parameters for the native OS certificate store (trust store).</param>
            public SslConfiguration(CspParameters trustStore)
            {
                // A trust store is required; SslConfiguration can't be built without one.
                if (trustStore == null)
                {
                    // Gives no parameter name, so the message does not say which argument was
                    // null.
                    throw new ArgumentNullException();
                }

                TrustStore = trustStore;
            }
        }

        /// <summary>
        /// Enum which defines the HTTP library type.
        /// </summary>
        public enum HttpLibType
        {
            /// <summary>
            /// .NET http library type.
            /// </summary>
            DOTNET_HTTP_SYNC_ASYNC_CLIENT
        }

        /// <summary>
        /// This class encapsulates the HTTP request headers
        /// </summary>
        public sealed class RequestHeaders : IEnumerable<KeyValuePair<string, string>>
        {
            /// <summary>
            /// Sets the header identified by name to the specified value
            /// </summary>
            /// <param name="name">header name</param>
            /// <param name="value">header value</param>
            public void AddOrUpdate(string name, string value)
            {
                // The value is checked first, so a null value is reported before a bad name.
                Utils.ValidateNotNull(value, "value cannot be null");
                if (string.IsNullOrEmpty(name))
                {
                    throw new ArgumentException(
                        "header name cannot be null or empty");
                }
                // Reserved headers are rejected so a custom value cannot replace a header the
                // client sets itself.
                if (HttpConstants.RESERVED_HEADERS.Contains(name))
                {
                    throw new ArgumentException(
                        String.Format("HTTP {0} custom header can't be sent over the wire. It is being used by the vAPI client.",
                        name));
                }

                // The checks above don't touch the shared dictionary, so only the write is locked.
                lock (lockObject)
                {
                    // Indexer assignment adds a new header or overwrites an existing one; it never
                    // throws on a duplicate name.
                    requestHeaders[name] = value;
                }
            }

            /// <summary>
            /// Removes all the custom request headers
            /// </summary>
            public void Clear()
            {
                lock (lockObject)
                {
                    requestHeaders.Clear();
                }
            }

            /// <summary>
            /// Returns the value for the header identified by the given name
            /// </summary>
            /// <param name="name">header name</param>
            /// <returns>value of the header</returns>
            public string GetValue(string name)
            {
                lock (lockObject)
                {
                    string value;
                    // Lookup uses the dictionary's default comparer, so names are case-sensitive
                    // here.
                    if (requestHeaders.TryGetValue(name, out value))
                    {
                        return value;
                    }

                    // A missing header throws rather than returning null; callers that only probe
                    // should enumerate instead.
                    throw new ArgumentException(
                        String.Format("Header with name {0}, not found", name)
                    );
                }
            }

            /// <summary>
            /// Removes the header identified by the given name
            /// </summary>
            /// <param name="name"></param>
            /// <returns></returns>
            public bool Remove(string name)
            {
                lock (lockObject)
                {
                    // The null check runs inside the lock, so a null name throws while the lock is
                    // held; the lock is released on exit.
                    Utils.ValidateNotNull(name, "header name cannot be null");
                    // Returns false when no header with that name exists.
                    return requestHeaders.Remove(name);
                }
            }

            /// <summary>
            /// Returns an enumerator that iterates through a collection of request headers
            /// </summary>
            /// <returns>enumerator</returns>
            public IEnumerator<KeyValuePair<string, string>> GetEnumerator()
            {
                lock (lockObject)
                {
                    // Enumerates a snapshot copy taken under the lock, so later changes made by
                    // other threads don't affect a running loop.
                    return new Dictionary<string, string>(requestHeaders).GetEnumerator();
                }
            }

            /// <summary>
            /// Non-generic form; it also takes a snapshot, for the same reason.
            /// </summary>
            IEnumerator IEnumerable.GetEnumerator()
            {
                lock (lockObject)
                {
                    return new Dictionary<string, string>(requestHeaders).GetEnumerator();
                }
            }

            /// <summary>
            /// Shared by all methods above; only touched under lockObject.
            /// </summary>
            IDictionary<string, string> requestHeaders = new Dictionary<string, string>();
            readonly object lockObject = new object();
        }

        /// <summary>
        /// Builder class to build a <see cref="HttpConfiguration"/> object.
        /// </summary>
        public sealed class Builder
        {
            private HttpLibType libraryType;
            private SslConfiguration sslConfig;
            /// <summary>
            /// 100,000 ms, or 100 seconds, when SetSoTimeout is never called.
            /// </summary>
            private int soTimeout = 100_000;
            private bool useSystemProxy;
            /// <summary>
            /// Each builder starts with its own empty header set; SetHttpRequestHeaders replaces
            /// it, and the same instance is shared by every configuration built afterwards.
            /// </summary>
            private RequestHeaders requestHeaders = new RequestHeaders();
            private Func<HttpRequestMessage, X509Certificate2, X509Chain, SslPolicyErrors, bool> certificateValidationCallback;
            private Func<HttpMessageHandler, HttpMessageHandler> clientHandlerFactory;

            /// <summary>
            /// Sets the HTTP library type.
            /// </summary>
            /// <param name="libraryType">libraryType</param>
            /// <returns>This <see cref="Builder"/> object.</returns>
            public Builder SetLibraryType(HttpLibType libraryType)
            {
                this.libraryType = libraryType;
                return this;
            }


            /// <summary>
            /// Sets the SSL configuration.
            /// </summary>
            /// <param name="sslConfig"> sslConfig </param>
            /// <returns>This <see cref="Builder"/> object.</returns>
            public Builder SetSslConfiguration(SslConfiguration sslConfig)
            {
                this.sslConfig = sslConfig;
                return this;
            }

            /// <summary>
            /// Sets up the global default setting for read timeout between two read
            /// operations from the same underlying connection for a individual
            /// http call. If a infinite socket timeout required, use -1 as the
            /// value explicitly.
            /// </summary>
            /// <param name="soTimeout"> soTimeout in milliseconds. </param>
            /// <returns></returns>
            public Builder SetSoTimeout(int soTimeout)
            {
                // Allowed are -1 (no limit) and values of 1 or more; 0 and anything below -1
                // throw.
                if (soTimeout < -1 || soTimeout == 0)
                {
                    throw new ArgumentOutOfRangeException();
                }

                this.soTimeout = soTimeout;
                return this;
            }

            public Builder SetUseSystemProxy(bool useSystemProxy)
            {
                this.useSystemProxy = useSystemProxy;
                return this;
            }

            /// <summary>
            /// Sets HTTP request headers.
            /// </summary>
            /// <param name="headers">headers</param>
            /// <returns>This <see cref="Builder"/> object.</returns>
            public Builder SetHttpRequestHeaders(RequestHeaders headers)
            {
                // Stores the reference as given, with no copy and no null check.
                requestHeaders = headers;
                return this;
            }

            /// <summary>
            /// Sets the certificate validation callback to override the default behavior
            /// </summary>
            /// <param name="certificateValidationCallback">localized certificate validation callback</param>
            /// <returns>This <see cref="Builder"/> object.</returns>
            public Builder SetServerCertificateValidationCallback(Func<HttpRequestMessage, X509Certificate2, X509Chain, SslPolicyErrors, bool> certificateValidationCallback)
            {
                this.certificateValidationCallback = certificateValidationCallback;
                return this;
            }

            public Builder SetClientHandlerFactory(Func<HttpMessageHandler, HttpMessageHandler> clientHandlerFactory)
            {
                this.clientHandlerFactory = clientHandlerFactory;
                return this;
            }

            /// <summary>
            /// Returns a HttpConfiguration instance.
            /// </summary>
            /// <returns>HttpConfiguration instance.</returns>
            public HttpConfiguration GetConfig()
            {
                // The default library type is the enum's first value, the only one defined.
                return new HttpConfiguration(
                    libraryType,
                    sslConfig,
                    soTimeout,
                    useSystemProxy,
                    requestHeaders,
                    certificateValidationCallback,
                    clientHandlerFactory
                );
            }
        } // End of Builder
    } // End of HttpConfiguration
}
