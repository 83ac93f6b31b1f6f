/*
 * A client for the installer's REST API that logs in with a username and password and keeps the
 * resulting access token in both the shared connection and the request configuration. Connect
 * posts the credentials to /v1/tokens, stores the access token and the refresh token id, and then
 * reads the server version from /v1/sddc-manager, retrying once after a token refresh if that call
 * returns 401. Disposing a connected client revokes the refresh token while calls are still
 * possible, then disposes the base and the keep-alive manager. The keep-alive helpers create a
 * SessionKeepAliveManager around RefreshAccessToken.
 */
using Newtonsoft.Json;
using System;
using System.Net;
using System.Net.Http;
using HttpMethod = System.Net.Http.HttpMethod;
using System.Net.Http.Headers;
using System.Text;
using System.Security;
using System.Security.Cryptography;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Installer.Api;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.Sdk.OpenApi.Connectivity;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Vcf.Installer
{
    public class VcfInstallerServerViClient : OpenApiBaseVIClient
    {
        #region Public Properties

        /// <summary>
        /// Reads through to the connection's session secret, so it changes whenever SetAccessToken
        /// or RefreshAccessToken stores a new one.
        /// </summary>
        public string AccessToken => InternalConnection.SessionSecret;
        /// <summary>
        /// Holds the id of the refresh token from the login response. RefreshAccessToken and
        /// RevokeRefreshToken both send this id.
        /// </summary>
        public string RefreshToken { get; private set; }

        #endregion

        #region Fields

        private readonly int _keepAlivePeriodInMinutes;
        /// <summary>
        /// Kept from construction so that SetAccessToken can send it at login.
        /// </summary>
        private SecureString _password;
        private SessionKeepAliveManager _sessionKeepAliveManager;

        #endregion

        #region Constructors

        /// <summary>
        /// The client sends its requests to the server's root; the access token goes into the
        /// configuration once the login has given it.
        /// </summary>
        public VcfInstallerServerViClient(HttpMessageInvoker httpMessageInvoker, Uri server, string username, SecureString password,
            Configuration configuration = null, ExceptionFactory exceptionFactory = null)
            : base(httpMessageInvoker,
                configuration ?? new Configuration { BasePath = server.GetLeftPart(UriPartial.Authority), OmitRequiredValidationInResponses = true },
                exceptionFactory,
                server,
                username,
                "EvteTo.Sdk.Vcf.Installer",
                "VcfInstallerServer")
        {
            _password = password;
            // StartKeepAlive converts this period to milliseconds: 10 * 60 * 1000 = 600000.
            _keepAlivePeriodInMinutes = 10;
        }

        #endregion

        #region Cmdlet Common Methods

        public override void Connect()
        {
            // Order matters here: the token must be in the connection before the version request,
            // which sends it as a bearer header.
            SetAccessToken();
            InternalConnection.SetIsConnected(true);
            InternalConnection.SetVersion(GetConnectionVersion());
        }

        public override void Disconnect()
        {
            base.Dispose();
        }

        /// <summary>
        /// A connected client revokes its refresh token before it is disposed, while the client
        /// can still make calls, whether the last reference or Disconnect disposes it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The revoke runs only on explicit disposal of a client that is still connected and
            // not yet disposed, and it runs before base.Dispose. Clearing the connected flag stops
            // a second Dispose from revoking again.
            if (disposing && !disposedValue && InternalConnection.IsConnected)
            {
                RevokeRefreshToken();
                InternalConnection.SetIsConnected(false);
            }
            base.Dispose(disposing);

            // This runs on every call, including when disposing is false. Nulling the field makes
            // a repeated call do nothing.
            if (_sessionKeepAliveManager != null)
            {
                _sessionKeepAliveManager.Dispose();
                _sessionKeepAliveManager = null;
            }
        }

        #endregion

        #region Private methods

        private void StartKeepAlive()
        {
            if (_sessionKeepAliveManager == null)
            {
                // The manager is created once and reused, so later calls only restart it.
                _sessionKeepAliveManager = new SessionKeepAliveManager(RefreshAccessToken, _keepAlivePeriodInMinutes * 60 * 1000);
            }
            _sessionKeepAliveManager.Start();
        }

        private void StopKeepAlive()
        {
            if (_sessionKeepAliveManager != null)
            {
                _sessionKeepAliveManager.Stop();
            }
        }

        private void SetAccessToken()
        {
            using (var requestMessage = new HttpRequestMessage(HttpMethod.Post, "/v1/tokens"))
            {
                // The SecureString is turned into a plain string only to build this request body.
                var requestContent = JsonConvert.SerializeObject(
                    new
                    {
                        username = InternalConnection.User,
                        password = CommonUtil.ConvertSecureStringToString(_password),
                    });

                requestMessage.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                requestMessage.Content = new StringContent(requestContent, System.Text.Encoding.UTF8, "application/json");

                // Blocking on Result makes the login synchronous, and a failing status is rejected
                // by ValidateHttpResponse before the body is read.
                using (var response = InternalConnection.HttpMessageInvoker.SendAsync(requestMessage, System.Threading.CancellationToken.None).Result)
                {
                    OpenApiConnectionInternal.ValidateHttpResponse(response);
                    // The body is read dynamically: accessToken is taken as a string and
                    // refreshToken as an object whose id is kept. A missing member throws at
                    // runtime.
                    var jsonResponse = JsonConvert.DeserializeObject(response.Content.ReadAsStringAsync().Result);
                    dynamic dynamicJsonObject = jsonResponse;
                    InternalConnection.SetSessionSecret(dynamicJsonObject.accessToken.ToString());
                    // This must follow SetSessionSecret because UpdateAccessToken copies the
                    // secret from the connection.
                    UpdateAccessToken();
                    RefreshToken = dynamicJsonObject.refreshToken.id.ToString();
                }
            }
        }

        private void RefreshAccessToken()
        {
            var api = new TokensApi(this);
            // Trim removes surrounding double quotes from the returned string, so "\"abc\""
            // becomes "abc" before it is stored.
            InternalConnection.SetSessionSecret(api.RefreshAccessToken(RefreshToken).Trim('"'));
            UpdateAccessToken();
        }

        private void RevokeRefreshToken()
        {
            var api = new TokensApi(this);
            api.InvalidateRefreshToken(RefreshToken);
        }

        private void UpdateAccessToken()
        {
            // A new Configuration is built from the current one, given the token and installed,
            // rather than editing the existing one in place.
            var configuration = new Configuration(InternalConnection.Configuration);
            configuration.AccessToken = InternalConnection.SessionSecret;
            InternalConnection.UpdateConfiguration(configuration);
        }

        private string GetConnectionVersion()
        {
            try
            {
                // Only a 401 is caught, and it is retried only once. A failure on the retry
                // propagates to Connect.
                return ExecuteOperation();
            }
            catch (Binding.OpenApi.Client.ApiException ex) when (ex.ErrorCode == (int)HttpStatusCode.Unauthorized)
            {
                /*
                 * Token could be expired. 
                 * Try renewing it and re-invoke the operation
                 */
                RefreshAccessToken();
                return ExecuteOperation();
            }
        }

        private string ExecuteOperation()
        {
            var version = string.Empty;
            using (var requestMessage = new HttpRequestMessage(HttpMethod.Get, "/v1/sddc-manager"))
            {
                requestMessage.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                // This raw request does not take the token from the configuration, so the header
                // is added here. With no token, the request goes out without authorization.
                if (!string.IsNullOrEmpty(AccessToken))
                {
                    requestMessage.Headers.Add("Authorization", "Bearer " + AccessToken);
                }
                using (var response = InternalConnection.HttpMessageInvoker.SendAsync(requestMessage, System.Threading.CancellationToken.None).Result)
                {
                    // The 401 is turned into an ApiException before ValidateHttpResponse runs, so
                    // that GetConnectionVersion's filter on that code can catch it and refresh the
                    // token.
                    if (response.StatusCode == HttpStatusCode.Unauthorized)
                    {
                        throw new Binding.OpenApi.Client.ApiException((int)HttpStatusCode.Unauthorized, response.RequestMessage.ToString());
                    }
                    OpenApiConnectionInternal.ValidateHttpResponse(response);
                    dynamic jObject = JsonConvert.DeserializeObject(response.Content.ReadAsStringAsync().Result);
                    // If the body has no version member, the dynamic read yields null and that is
                    // what is returned.
                    version = jObject.version;
                }

                return version;
            }
        }

        #endregion
    }
}
