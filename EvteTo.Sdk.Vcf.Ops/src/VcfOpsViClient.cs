using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Connectivity;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Vcf.Sso.Types;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;

using Newtonsoft.Json;
using System;
using System.Net.Http;
using System.Security;

namespace EvteTo.Sdk.Vcf.Ops {

    /// <summary>
    /// Client that signs in either with user name and password or with a single sign-on context,
    /// and renews the access token on a timer.
    /// </summary>
    public class VcfOpsViClient : OpenApiBaseVIClient {

        /// <summary>
        /// Renewal period; 10 minutes gives 10 * 60 * 1000 = 600000 milliseconds for the keep-alive
        /// manager.
        /// </summary>
        private readonly int _keepAlivePeriodInMinutes = 10;

        private SecureString _password;

        private VcfOAuthSecurityContext _vcfOAuthSecurityContext;

        private EvteTo.VimAutomation.Sdk.Util10.SessionKeepAliveManager _sessionKeepAliveManager;

        /// <summary>
        /// The name of the authentication source that was used to log in.
        /// </summary>
        public string AuthSource { get; private set; }

        /// <summary>
        /// Validity period in milliseconds.
        /// </summary>
        public long Validity { get; private set; }

        /// <summary>
        /// Expiration time in human readable format.
        /// </summary>
        public string ExpiresAt { get; private set; }

        /// <summary>
        /// List of roles.
        /// </summary>
        public string[] Roles { get; private set; }

        public VcfOpsViClient(HttpMessageInvoker httpMessageInvoker,
                                        Uri server,
                                        string username,
                                        SecureString password,
                                        string authSource,
                                        EvteTo.Binding.OpenApi.Client.Configuration configuration = null,
                                        EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory = null) : base(httpMessageInvoker,
                                                                                                                    GetConfigurationOrDefault(configuration, server, "OpsToken"),
                                                                                                                    exceptionFactory,
                                                                                                                    server,
                                                                                                                    username,
                                                                                                                    "EvteTo.Sdk.Vcf.Ops",
                                                                                                                    "VcfOpsServer") {
            AuthSource = authSource;
            _password = password;
        }

        /// <summary>
        /// Single sign-on path: no password is kept, and the Authorization header uses the "Bearer"
        /// prefix instead of "OpsToken".
        /// </summary>
        public VcfOpsViClient(HttpMessageInvoker httpMessageInvoker,
                                        Uri server,
                                        VcfOAuthSecurityContext vcfOAuthSecurityContext,
                                        EvteTo.Binding.OpenApi.Client.Configuration configuration = null,
                                        EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory = null) {

            _internalConnection = new OpenApiConnectionInternal(httpMessageInvoker,
                                                                server,
                                                                vcfOAuthSecurityContext.AuthenticationScopeId,
                                                                GetConfigurationOrDefault(configuration, server, "Bearer"),
                                                                exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory,
                                                                "EvteTo.Sdk.Vcf.Ops",
                                                                "VcfOpsServer");
            _vcfOAuthSecurityContext = vcfOAuthSecurityContext;
        }

        /// <summary>
        /// A supplied configuration is returned unchanged, so its base path and prefix are the
        /// caller's to set; only a null one gets "/suite-api" appended to the server address.
        /// </summary>
        private static EvteTo.Binding.OpenApi.Client.Configuration GetConfigurationOrDefault(EvteTo.Binding.OpenApi.Client.Configuration config, Uri server, string apiKeyPrefix) {
            if (config == null) {
                config = new EvteTo.Binding.OpenApi.Client.Configuration {
                    BasePath = server.ToString().TrimEnd('/') + "/suite-api",
                    OmitRequiredValidationInResponses = true
                };
                config.ApiKeyPrefix["Authorization"] = apiKeyPrefix;
            }
            return config;
        }

        /// <summary>
        /// This method logs into the server by acquiring an access token
        /// and reads the server version.
        /// </summary>
        public override void Connect() {
            // The token must be set before the version call, since that call is authenticated;
            // keep-alive starts first so renewal runs even if the version read fails.
            SetAccessToken();
            StartKeepAlive();
            InternalConnection.SetIsConnected(true);
            InternalConnection.SetVersion(GetConnectionVersion());
        }

        /// <summary>
        /// This method closes the connection to the server
        /// and releases the access token.
        /// </summary>
        public override void Disconnect() {
            base.Dispose();
        }

        /// <summary>
        /// A connected client releases its access token before it is disposed, while the release
        /// call can still be made, whether the last reference or Disconnect disposes it.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && !disposedValue && InternalConnection.IsConnected) {
                // The token is released while still connected, before keep-alive stops, because
                // the release call itself needs the current token.
                RevokeRefreshToken();
                StopKeepAlive();
                InternalConnection.SetIsConnected(false);
            }
            base.Dispose(disposing);

            if (_sessionKeepAliveManager != null) {
                _sessionKeepAliveManager.Dispose();
                _sessionKeepAliveManager = null;
            }
        }

        /// <summary>
        /// This method starts the scheduler that periodically renews the access token.
        /// </summary>
        private void StartKeepAlive() {
            // The manager is created once and reused, so reconnecting after a disconnect restarts
            // the same timer rather than adding another.
            if (_sessionKeepAliveManager == null) {
                _sessionKeepAliveManager = new EvteTo.VimAutomation.Sdk.Util10.SessionKeepAliveManager(SetAccessToken, _keepAlivePeriodInMinutes * 60 * 1000);
            }
            _sessionKeepAliveManager.Start();
        }

        /// <summary>
        /// This method stops the scheduler that periodically renews the access token.
        /// </summary>
        private void StopKeepAlive() {
            if (_sessionKeepAliveManager != null) {
                _sessionKeepAliveManager.Stop();
            }
        }

        /// <summary>
        /// This method acquires access token and updates its initialized configuration.
        /// </summary>
        private void SetAccessToken() {

            // With single sign-on the token comes from the security context each time, so renewal
            // reuses whatever token that context holds.
            if (_vcfOAuthSecurityContext != null) {
                // Session secret is already populated by SSO
                InternalConnection.SetSessionSecret(_vcfOAuthSecurityContext.GetOAuth2BearerToken().AccessToken);
            } else {

                // The relative path resolves against the invoker's base address, not the
                // configured "/suite-api" base path.
                using (var request = new HttpRequestMessage(HttpMethod.Post, "/suite-api/api/auth/token/acquire")) {
                    var body = JsonConvert.SerializeObject(new {
                        username = InternalConnection.User,
                        password = EvteTo.VimAutomation.Sdk.Util10.CommonUtil.ConvertSecureStringToString(_password),
                        authSource = AuthSource
                    });

                    request.Headers.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));
                    request.Content = new StringContent(body, System.Text.Encoding.UTF8, "application/json");

                    // Blocks on the async call; a non-success status throws from the validation
                    // step before the body is read.
                    using (var response = InternalConnection.HttpMessageInvoker.SendAsync(request, System.Threading.CancellationToken.None).Result) {
                        OpenApiConnectionInternal.ValidateHttpResponse(response);

                        dynamic responseJson = JsonConvert.DeserializeObject<dynamic>(response.Content.ReadAsStringAsync().Result);

                        // Set base configuration settings.
                        InternalConnection.SetSessionSecret(responseJson.token.ToString());
                        // Must follow the session secret update, because the new configuration
                        // copies its access token from that secret.
                        UpdateAccessToken();
                        Validity = responseJson.validity;
                        ExpiresAt = responseJson.expiresAt;
                        // A response without "roles" makes this throw after the token was already
                        // stored.
                        Roles = responseJson.roles.ToObject<string[]>();
                    }
                }
            }

            // Adjust access token in the connection configuration for later use.
            InternalConnection.Configuration.ApiKey["Authorization"] = InternalConnection.SessionSecret;
        }

        private void RefreshAccessToken() {
        }

        /// <summary>
        /// This method releases the access token using API.
        /// </summary>
        private void RevokeRefreshToken() {
            var authV1Api = new AuthApi(base.InternalConnection);
            authV1Api.ReleaseToken();
        }

        /// <summary>
        /// This method updates the current configuration with the latest tokens received.
        /// </summary>
        private void UpdateAccessToken() {
            var configuration = new EvteTo.Binding.OpenApi.Client.Configuration(InternalConnection.Configuration) {
                AccessToken = InternalConnection.SessionSecret
            };
            InternalConnection.UpdateConfiguration(configuration);
        }

        /// <summary>
        /// This method gets the version of the server
        /// </summary>
        private string GetConnectionVersion() {

            var versionsInfoApi = new VersionsInfoApi(this.InternalConnection);
            try {
                var releaseName = versionsInfoApi.GetCurrentVersionOfServer().ReleaseName;
                return releaseName;
            } catch (EvteTo.Binding.OpenApi.Client.ApiException apiException) when (apiException.ErrorCode == 401) {
                // Try refreshing the token and retry once more
                RefreshAccessToken();
                // Retried once after a 401; a second failure propagates to the caller.
                var cloudVersion = versionsInfoApi.GetCurrentVersionOfServer().ReleaseName;
                return cloudVersion;
            }
        }
    }
}
