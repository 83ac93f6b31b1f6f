using System;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;

namespace EvteTo.VimAutomation.Common.Util10.OAuth
{
    /// <summary>
    /// Keeps a bearer token and gets a new one from the token factory when the token expires, or when
    /// the refresh interval has passed for a token that does not say when it expires.
    /// </summary>
    public class BearerTokenRefreshManager : IDisposable
    {
        private readonly Func<OAuth2BearerToken> _tokenFactory;
        private readonly TimeSpan _refreshInterval;
        private readonly object _lock = new object();
        private OAuth2BearerToken _token;
        private DateTime _refreshAt;
        private bool _disposed;

        /// <summary>
        /// Creates the manager.
        /// </summary>
        public BearerTokenRefreshManager(Func<OAuth2BearerToken> tokenFactory, TimeSpan refreshInterval)
        {
            _tokenFactory = tokenFactory ?? throw new ArgumentNullException(nameof(tokenFactory));
            _refreshInterval = refreshInterval;
        }

        /// <summary>
        /// Gets a valid token.
        /// </summary>
        public OAuth2BearerToken GetOAuth2BearerToken()
        {
            lock (_lock)
            {
                if (_disposed)
                {
                    throw new ObjectDisposedException(nameof(BearerTokenRefreshManager));
                }
                if (_token == null || DateTime.Now >= _refreshAt)
                {
                    _token = _tokenFactory();
                    _refreshAt = _token.ValidUntil ?? DateTime.Now.Add(_refreshInterval);
                }
                return _token;
            }
        }

        /// <inheritdoc />
        public void Dispose()
        {
            lock (_lock)
            {
                _disposed = true;
                _token = null;
            }
        }
    }

    /// <summary>
    /// An OAuth failure reported by a server.
    /// </summary>
    public class CommonOAuthException : Exception
    {
        /// <summary>
        /// Creates the error.
        /// </summary>
        public CommonOAuthException(string httpErrorBody, int? httpErrorCode, object details, Exception innerException)
            : base(innerException?.Message ?? httpErrorBody, innerException)
        {
            HttpErrorBody = httpErrorBody;
            HttpErrorCode = httpErrorCode;
            Details = details;
        }

        /// <summary>Gets the body of the HTTP error response.</summary>
        public string HttpErrorBody { get; }

        /// <summary>Gets the HTTP status code.</summary>
        public int? HttpErrorCode { get; }

        /// <summary>Gets the error details the server sent.</summary>
        public object Details { get; }
    }
}
