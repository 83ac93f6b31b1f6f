/*
 * Connects to a VR REST server and manages the login session used by the generated API clients.
 * The constructor sends an unauthenticated request for the supported versions, chooses one and
 * builds the base, session and info URIs from it. Connect then logs in with basic credentials,
 * stores the session id and reads the server version. It also records the self pairings and starts
 * a periodic keep-alive request that reuses the session. ConnectRemoteServer adds sessions to
 * paired remote servers and must follow Connect, which creates ConnectedPairings; disposing a
 * connected client stops the keep-alive and deletes the session.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using HttpMethod = System.Net.Http.HttpMethod;
using System.Net.Http.Headers;
using System.Security;
using System.Text;
using System.Threading;
using EvteTo.Bindings.Vr.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vr.Model;
using EvteTo.Sdk.OpenApi.Connectivity;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.Sdk.Vr
{
    public class VrViClient : OpenApiBaseVIClient
    {
        /// <summary>
        /// Names of every version the server reported, including ones whose names could not be
        /// parsed; this is a lazy projection over the list built in the constructor.
        /// </summary>
        public IEnumerable<string> AvailableApiVersions { get; }
        /// <summary>
        /// Static, so it is shared by every instance; the constructor sets it only when no
        /// configuration is passed, and SelectVrApiVersion compares against it.
        /// </summary>
        public static string BuiltAgainstApiVersion { get; internal set; }
        public string ConnectedApiVersion { get; }
        private string BasePath { get; }
        private string SessionUri { get; }
        private string ServerInfoUri { get; }
        public string SessionId { get { return SessionSecret; } }
        /// <summary>
        /// Keyed by vCenter server name: the local name for self pairings and the remote name for
        /// remote sessions. It stays null until Connect runs, and each Connect replaces it with a
        /// new dictionary.
        /// </summary>
        public Dictionary<string, ConnectedPairing> ConnectedPairings { get; private set; }

        /// <summary>
        /// Each of the three formats below takes BasePath as its first argument; the remote-session
        /// format also takes the pairing id.
        /// </summary>
        private const string sessionUriFormat = "{0}/session";
        private const string remoteSessionUriFormat = "{0}/pairings/{1}/remote-session";
        private const string serverInfoUriFormat = "{0}/info";
        /// <summary>
        /// Relative path sent before any version or base path is known.
        /// </summary>
        private const string supportedVersionsUri = "/api/rest/supported-versions";
        private const string pairingNotAvailableErrorMessage = "VR server {0} is not paired with remote site.";
        private const string unsupportedApiVersionFormatErrorMessage = "The server returned an invalid version - '{0}'. Version should start with 'v' character and be followed by up to 4 unsigned integer numbers, separated by '.' character.";
        private const string noSupportedApiVersionErrorMessage = "No supported API versions were returned from the server.";
        private const string requiredApiVersionNotSupportedErrorMessage = "Specified API version {0} is not available on the server. Please choose one of the available API versions: {1}";
        private const string apiVersionCannotBeParsedErrorMessage = "Server connection failed - unable to select appropriate API version. The server supports one or more versions that have invalid formats. If you want to override the selection process, please specify the API version to connect to, using the ApiVersion parameter. Available API versions: {0}";
        private const string emptyBasePathErrorMessage = "Server returned empty base path for api version {0}";
        private const string incorrectUserOrPasswordLocal = "Cannot complete login due to an incorrect user name or password."; 
        private const string incorrectUserOrPasswordRemote = "Cannot complete login to the remote server due to an incorrect user name or password."; 
        private const string selfPairConnectedErrorMessage = "Authentication to self pair is not required, it is already available in the ConnectedPairings property of your VR server connection.";
        private const string pairingNotFoundErrorMessage = "Remote vCenter Server with name that matches {0} was not found.";
        private const string builtAgainstApiVersion = "v2";
        /// <summary>
        /// Converted to milliseconds in StartKeepAlive: 10 minutes × 60 × 1000 = 600000.
        /// </summary>
        private int _keepAlivePeriodInMinutes = 10;
        /// <summary>
        /// Held from construction until Connect uses it to open the session.
        /// </summary>
        private SecureString _password;
        private SessionKeepAliveManager _sessionKeepAliveManager; 
        /// <summary>
        /// Builds one request and blocks on its response, which the caller must dispose. A Basic
        /// header is added only when the username is non-empty and the password has characters; its
        /// value is Base64 of the UTF-8 text "user:password". The session header is added only when
        /// a session id is given, and JSON is always requested. The status code is not checked
        /// here.
        /// </summary>
        private static HttpResponseMessage SendHttpRequest(HttpMessageInvoker httpClient, HttpMethod method, string requestUri, string username = null, 
            SecureString password = null, string SessionId = null)
        {
            var auth = string.Empty;
            HttpRequestMessage request = new HttpRequestMessage(method, requestUri);

            if (!string.IsNullOrEmpty(username) && password.Length > 0)
            {
                auth = Convert.ToBase64String(Encoding.UTF8.GetBytes($"{username}:{EvteTo.VimAutomation.Sdk.Util10.CommonUtil.ConvertSecureStringToString(password)}"));
                request.Headers.Authorization = new AuthenticationHeaderValue("Basic", auth);
            }
            if (!string.IsNullOrEmpty(SessionId))
            {
                // The same header name that GetSessionId stores as the API key, so manual and
                // generated requests identify the session the same way.
                request.Headers.Add("x-dr-session", SessionId);
            }
            request.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
            return httpClient.SendAsync(request, CancellationToken.None).Result;
        }

        /// <summary>
        /// Version negotiation and URI setup run only when configuration is null; a supplied
        /// configuration is used as given, and BasePath, SessionUri and ServerInfoUri then stay
        /// unset. A failed request, a missing version or an empty base path throws before
        /// _internalConnection is created.
        /// </summary>
        public VrViClient(HttpMessageInvoker httpMessageInvoker, Uri server, string username, SecureString password, string preferredApiVersion,
            Configuration configuration = null, ExceptionFactory exceptionFactory = null)
            : base()
        {
            if (configuration == null)
            {
                BuiltAgainstApiVersion = builtAgainstApiVersion;

                // Sent without credentials or session header, since no session exists yet.
                using (var supportedVRAPIsResponse = SendHttpRequest(httpMessageInvoker, HttpMethod.Get, $"{supportedVersionsUri}"))
                {
                    OpenApiConnectionInternal.ValidateHttpResponse(supportedVRAPIsResponse);
                    // The body is read only after ValidateHttpResponse has accepted the response.
                    var availableApiVersions = GetVrVersions(supportedVRAPIsResponse.Content.ReadAsStringAsync().Result);
                    var selectedApiVersion = SelectVrApiVersion(availableApiVersions, preferredApiVersion);
                    AvailableApiVersions = availableApiVersions.Select(version => version.VersionName);
                    BasePath = selectedApiVersion.BasePath;
                    ConnectedApiVersion = selectedApiVersion.VersionName;
                }

                UriBuilder builder = new UriBuilder(BasePath);
                // A base path P gives P/session here and P/info below, used as returned by the
                // server; only the generated-client configuration gets the UriBuilder form.
                SessionUri = string.Format(sessionUriFormat, BasePath);
                ServerInfoUri = string.Format(serverInfoUriFormat, BasePath);

                configuration = new Configuration { BasePath = builder.Uri.ToString(), OmitRequiredValidationInResponses = true };
            }
            // Falls back to the library's default exception factory when none is passed.
            _internalConnection = new OpenApiConnectionInternal(httpMessageInvoker, server, username, configuration, exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory, "EvteTo.Sdk.Vr", "VrServer");
            _password = password;
        }

        /// <summary>
        /// The order matters: the session must exist before the info request and the pairing calls,
        /// which carry it. The pairing dictionary is reset before AddSelfPair fills it, and the
        /// keep-alive starts last, once the session is known to work.
        /// </summary>
        public override void Connect()
        {
            GetSessionId(_password);
            _internalConnection.SetIsConnected(true);
            _internalConnection.SetVersion(GetConnectionVersion());
            ConnectedPairings = new Dictionary<string, ConnectedPairing>();
            AddSelfPair();
            StartKeepAlive();
        }

        /// <summary>
        /// No logic of its own; it hands off to the base class's parameterless Dispose.
        /// </summary>
        public override void Disconnect()
        {
            base.Dispose();
        }

        /// <summary>
        /// A connected client ends its session before its HTTP client goes, whether the last
        /// reference or Disconnect disposes it. The keep-alive manager is disposed and cleared, so
        /// it can be recreated if needed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Runs only for explicit disposal, only once, and only while connected; the DELETE
            // response is not inspected.
            if (disposing && !disposedValue && _internalConnection.IsConnected)
            {
                StopKeepAlive();
                SendHttpRequest(_internalConnection.HttpMessageInvoker, HttpMethod.Delete, SessionUri, null, null, _internalConnection.SessionSecret);
                _internalConnection.SetIsConnected(false);
            }
            base.Dispose(disposing);
            // Runs whatever the disposing flag is, after the base class has been disposed.
            if (_sessionKeepAliveManager != null)
            {
                _sessionKeepAliveManager.Dispose();
                _sessionKeepAliveManager = null;
            }
        }
        /// <summary>
        /// Adds every pairing whose local and remote vCenter ids match, fetching each one in full
        /// by its pairing id. It stores them under the local server name with the base user as
        /// RemoteUser. A name that is already present is skipped, and a server with no pairings at
        /// all throws ArgumentException.
        /// </summary>
        private void AddSelfPair()
        {
            PairingApi pairingApi = new PairingApi(_internalConnection);

            var availablePairings = pairingApi.GetVrPairings();

            if (availablePairings.List.Count == 0)
            {
                throw new System.ArgumentException(String.Format(pairingNotAvailableErrorMessage, ServerUri));
            }

            foreach (var item in availablePairings.List)
            {
                if (item.LocalVcServer.Id == item.RemoteVcServer.Id)
                {
                    PairingDrResponseEntity selfPairedPairing = pairingApi.GetVrPairing(item.PairingId.ToString());
                    if (selfPairedPairing != null && !ConnectedPairings.ContainsKey(selfPairedPairing.LocalVcServer.Name))
                    {
                        ConnectedPairings.Add(selfPairedPairing.LocalVcServer.Name, new ConnectedPairing(User, selfPairedPairing));
                    }
                }
            }
        }

        /// <summary>
        /// Each pairing whose remote server name matches the given name and whose ids differ gets a
        /// remote-session POST. That request carries the remote credentials as Basic auth plus the
        /// local session header. Several matches open several sessions, each stored under its
        /// remote server name with the given username. A 401 throws with the remote-login message;
        /// other failures go through ValidateHttpResponse. Requires Connect first, since it uses
        /// the session and ConnectedPairings.
        /// </summary>
        public void ConnectRemoteServer(string remoteServerName, string username, SecureString password)
        {
            PairingApi pairingApi = new PairingApi(this);

            var availablePairings = pairingApi.GetVrPairings();

            if (availablePairings.List.Count == 0)
            {
                throw new ArgumentException(string.Format(pairingNotAvailableErrorMessage, ServerUri));
            }

            // The matcher list is built from the single name, and only its first entry is used
            // below.
            var serverNameMatcher = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(new List<string> { remoteServerName });
            // Set by any name match, including a self pairing, so the not-found error is raised
            // only when no remote name matched at all.
            bool isConnectedMatchingServer = false;

            foreach (var item in availablePairings.List)
            {
                if (serverNameMatcher[0].IsMatch(item.RemoteVcServer.Name))
                {
                    isConnectedMatchingServer = true;

                    if (item.LocalVcServer.Id != item.RemoteVcServer.Id)
                    {
                        using (var sessionResponse = SendHttpRequest(_internalConnection.HttpMessageInvoker, HttpMethod.Post, string.Format(remoteSessionUriFormat, BasePath, item.PairingId.ToString()), username, password, _internalConnection.SessionSecret))
                        {
                            // A 401 is checked before ValidateHttpResponse so that wrong remote
                            // credentials get their own message.
                            if (sessionResponse.StatusCode == HttpStatusCode.Unauthorized)
                            {
                                throw new Exception(incorrectUserOrPasswordRemote, new ApiException(401, sessionResponse.RequestMessage.ToString()));
                            }
                            else
                            {
                                OpenApiConnectionInternal.ValidateHttpResponse(sessionResponse);
                            }
                        }

                        // Fetched after the session is opened; a name already in the dictionary is
                        // left unchanged.
                        PairingDrResponseEntity connectedPairing = pairingApi.GetVrPairing(item.PairingId.ToString());
                        if (connectedPairing != null && !ConnectedPairings.ContainsKey(connectedPairing.RemoteVcServer.Name))
                        {
                            ConnectedPairings.Add(connectedPairing.RemoteVcServer.Name, new ConnectedPairing(username, connectedPairing));
                        }
                    }
                    else
                    {
                        new ArgumentException(selfPairConnectedErrorMessage);
                    }
                } 
            }
            if (!isConnectedMatchingServer)
            {
                throw new ArgumentException(string.Format(pairingNotFoundErrorMessage, remoteServerName));
            }
        }

        /// <summary>
        /// Posts the base user's credentials without a session header. A 401 becomes the
        /// local-login message, and other failures go through ValidateHttpResponse. The session_id
        /// field of the JSON body becomes the session secret and is also set as the "x-dr-session"
        /// API key in the configuration, so the generated API clients send it.
        /// </summary>
        private void GetSessionId(SecureString password)
        {
            using (var sessionResponse = SendHttpRequest(_internalConnection.HttpMessageInvoker, HttpMethod.Post, SessionUri, _internalConnection.User, password))
            {
                if (sessionResponse.StatusCode == HttpStatusCode.Unauthorized)
                {
                    throw new Exception(incorrectUserOrPasswordLocal, new ApiException(401, sessionResponse.RequestMessage.ToString()));
                }

                OpenApiConnectionInternal.ValidateHttpResponse(sessionResponse);
                var responseObject = JsonConvert.DeserializeObject<dynamic>(sessionResponse.Content.ReadAsStringAsync().Result);
                _internalConnection.SetSessionSecret(responseObject.session_id.ToString());
                _internalConnection.Configuration.ApiKey["x-dr-session"] = _internalConnection.SessionSecret;
            }
        }

        /// <summary>
        /// The manager is created once and reused by later calls, which only restart it. Its
        /// callback reads SessionUri and the current secret each time it fires, and it ignores the
        /// response.
        /// </summary>
        private void StartKeepAlive()
        {
            if (_sessionKeepAliveManager == null)
            {
                _sessionKeepAliveManager = new SessionKeepAliveManager(() =>
                {
                    SendHttpRequest(_internalConnection.HttpMessageInvoker, HttpMethod.Get, SessionUri, null, null, _internalConnection.SessionSecret);
                }, (_keepAlivePeriodInMinutes * 60) * 1000);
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

        /// <summary>
        /// The name must start with 'v'; the rest is parsed by System.Version, which needs at least
        /// two parts, so ".0" is added when there is no dot. For example, "v2" becomes "2.0" (2.0)
        /// and "v1.2.3" becomes 1.2.3, while "2" is rejected. A parse failure is rethrown as
        /// ArgumentException with the original exception as its inner exception.
        /// </summary>
        internal static Version GetApiVersion(string versionName)
        {
            if (versionName[0] != 'v')
            {
                throw new ArgumentException(string.Format(unsupportedApiVersionFormatErrorMessage, versionName));
            }

            string versionNumbers = versionName.Remove(0, 1);
            if (!versionNumbers.Contains("."))
            {
                versionNumbers += ".0";
            }

            try
            {
                return System.Version.Parse(versionNumbers);
            }
            catch (Exception exception)
            {
                throw new ArgumentException(string.Format(unsupportedApiVersionFormatErrorMessage, versionName), exception);
            }
        }

        /// <summary>
        /// One entry of the server's version list; when the name cannot be parsed, Exception is set
        /// and ParsedVersion stays null.
        /// </summary>
        internal class VrApiVersion
        {
            internal Version ParsedVersion { get; set; }
            internal string VersionName { get; set; }
            internal Exception Exception { get; set; }
            internal string BasePath { get; set; }

            /// <summary>
            /// Matches on type, name, parsed version and base path; exceptions count as equal when
            /// both are null or when their messages match.
            /// </summary>
            public override bool Equals(object obj)
            {
                if (obj == null || !GetType().Equals(obj.GetType()))
                {
                    return false;
                }

                VrApiVersion other = (VrApiVersion)obj;
                return VersionName == other.VersionName &&
                       ParsedVersion == other.ParsedVersion &&
                       BasePath == other.BasePath &&
                       ((Exception == null && other.Exception == null) || (Exception != null && other.Exception != null && Exception.Message == other.Exception.Message));
            }
        }

        /// <summary>
        /// Expects a JSON object with a "vr" array whose items have version_name and base_path, and
        /// keeps the server's order. A name that cannot be parsed is stored in the entry's
        /// Exception instead of being thrown, so SelectVrApiVersion can decide whether it matters.
        /// </summary>
        internal static IEnumerable<VrApiVersion> GetVrVersions(string getAvailableVersionsResponseBody)
        {
            var result = new List<VrApiVersion>();
            dynamic versionObject = JsonConvert.DeserializeObject<dynamic>(getAvailableVersionsResponseBody);
            for (int i = 0; i < versionObject.vr.Count; i++)
            {
                var current = new VrApiVersion();
                current.VersionName = versionObject["vr"][i]["version_name"].ToString();
                current.BasePath = versionObject["vr"][i]["base_path"].ToString();
                try
                {
                    current.ParsedVersion = GetApiVersion(versionObject["vr"][i]["version_name"].ToString());
                }
                catch (ArgumentException invalidVersionFormatException)
                {
                    current.Exception = invalidVersionFormatException;
                }

                result.Add(current);
            }

            return result;
        }

        /// <summary>
        /// An empty list throws. A requested version must match a name exactly. Otherwise an exact
        /// match of BuiltAgainstApiVersion wins. Failing that, any unparseable name aborts with all
        /// parse errors in an AggregateException. If none fails, the versions are sorted ascending:
        /// the lowest is taken when even it is newer than the built version, else the highest. With
        /// built v2, [v1, v3] gives v3, [v3, v4] gives v3 and [v1, v1.5] gives v1.5. A chosen entry
        /// with an empty base path throws.
        /// </summary>
        internal static VrApiVersion SelectVrApiVersion(IEnumerable<VrApiVersion> availableVrApiVersion, string requiredApiVersion)
        {
            if (availableVrApiVersion.Count() == 0)
            {
                throw new Exception(noSupportedApiVersionErrorMessage);
            }

            var serverVersions = availableVrApiVersion.Select(version => version.VersionName);

            VrApiVersion selectedApiVersion;
            if (!string.IsNullOrEmpty(requiredApiVersion))
            {
                selectedApiVersion = availableVrApiVersion.Where(version => version.VersionName == requiredApiVersion).FirstOrDefault();
                if (selectedApiVersion == null)
                {
                    throw new Exception(string.Format(requiredApiVersionNotSupportedErrorMessage, requiredApiVersion,
                        string.Join(",", serverVersions)));
                }
            }
            else
            {
                // Exact string comparison, so "v2.0" would not match "v2" here.
                selectedApiVersion = availableVrApiVersion.Where(version => version.VersionName == BuiltAgainstApiVersion).FirstOrDefault();
                if (selectedApiVersion == null)
                {
                    var exceptionedVersions = availableVrApiVersion.Where(version => version.Exception != null);
                    if (exceptionedVersions.Count() != 0)
                    {
                        var exceptions = exceptionedVersions.Select(version => version.Exception);
                        throw new Exception(string.Format(apiVersionCannotBeParsedErrorMessage, string.Join(",", serverVersions)),
                            new AggregateException(exceptions));
                    }

                    availableVrApiVersion = availableVrApiVersion.OrderBy(version => version.ParsedVersion);
                    if (availableVrApiVersion.First().ParsedVersion > GetApiVersion(BuiltAgainstApiVersion))
                    {
                        selectedApiVersion = availableVrApiVersion.First();
                    }
                    else
                    {
                        selectedApiVersion = availableVrApiVersion.Last();
                    }
                }
            }

            if (string.IsNullOrEmpty(selectedApiVersion.BasePath))
            {
                throw new Exception(string.Format(emptyBasePathErrorMessage, selectedApiVersion.VersionName));
            }

            return selectedApiVersion;
        }

        /// <summary>
        /// Reads the "version" field of the info response, using the current session; the dynamic
        /// value is converted to the string return type.
        /// </summary>
        private string GetConnectionVersion()
        {
            using (var response = SendHttpRequest(_internalConnection.HttpMessageInvoker, HttpMethod.Get, ServerInfoUri, null, null, _internalConnection.SessionSecret))
            {
                OpenApiConnectionInternal.ValidateHttpResponse(response);
                var responseObject = JsonConvert.DeserializeObject<dynamic>(response.Content.ReadAsStringAsync().Result);
                return responseObject.version;
            }
        }
        /// <summary>
        /// Pairs a pairing entity with the user name that opened it; for self pairings this is the
        /// local connection's user.
        /// </summary>
        public class ConnectedPairing
        {
            public string RemoteUser { get; private set; }
            public PairingDrResponseEntity Pairing { get; private set; }
        
            public ConnectedPairing(string remoteUser, PairingDrResponseEntity pairing)
            {
                RemoteUser = remoteUser;
                Pairing = pairing;
            }
        }
    }
}
