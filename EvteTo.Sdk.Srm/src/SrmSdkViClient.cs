/*
 * Negotiates an SRM REST API version with the server, logs in with basic authentication to obtain
 * a session id, keeps that session alive on a timer and deletes it when the client is disposed.
 * When no configuration is passed, the constructor fetches the supported versions, parses and
 * selects one, and derives the session and server-info URIs from its base path; otherwise those
 * URIs stay null. Connect must run before anything that needs the session: it logs in, starts the
 * keep-alive, marks the connection and reads the server version. ConnectRemoteServer then opens a
 * remote session over the first pairing. All raw HTTP goes through SendHttpRequest, which blocks
 * on each response.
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
using EvteTo.Bindings.Srm.Api;
using EvteTo.Bindings.Srm.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Connectivity;

namespace EvteTo.Sdk.Srm
{
   
    public class SrmSdkViClient : OpenApiBaseVIClient
    {
        // The received password is kept as a SecureString
        // so that the session can be established on Connect
        private System.Security.SecureString _password;

        /// <summary>
        /// Created on the first StartKeepAlive, reused by later Start and Stop calls, and disposed
        /// and cleared in Dispose.
        /// </summary>
        private SessionKeepAliveManager _sessionKeepAliveManager;
        
        /// <summary>
        /// Converted to milliseconds when the manager is built: 10 * 60 * 1000 = 600000 ms between
        /// pings.
        /// </summary>
        private int _keepAlivePeriodInMinutes = 10;



        // Client side API version in which cmdlets are written
        public static string BuiltAgainstApiVersion { get; internal set; }

        // Set of all API versions supported by the module and the server.
        public IEnumerable<string> AvailableApiVersions { get; }

        // Concrete API version that the connection is established against.
        public string ConnectedApiVersion { get; }

        // Used for building endpoints to appropriate version
        private string BasePath { get; }

        // Session Uri based on base path
        private string SessionUri { get; }

        // ServerInfo Uri based on base path
        private string ServerInfoUri { get; }

        // Pairing information for local to remote connection
        public string RemoteUser { get; private set; }

        // Pairing information for local to remote connection
        public Pairing ConnectedPairing { get; private set; }

        // SessionId
        public string SessionId { get { return SessionSecret; } }


        /// <summary>
        /// Order matters: the session id must exist before the keep-alive pings and before
        /// GetConnectionVersion, since both send it in the x-dr-session header. The password used
        /// here is the one kept by the constructor.
        /// </summary>
        public override void Connect()
        {
            GetSessionId(User, _password);
            StartKeepAlive();
            InternalConnection.SetIsConnected(true);
            // Get connection version and set it to connection object.
            InternalConnection.SetVersion(GetConnectionVersion());
        }
        
        public override void Disconnect()
        {
            // The client is not meant to be reconnected after Disconnect.
            base.Dispose();
        }

        /// <summary>
        /// A connected client ends its session before its HTTP client goes, whether the last
        /// reference or Disconnect disposes it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The DELETE is sent only on explicit disposal of a connected, not yet disposed
            // client. The keep-alive stops first so no ping is sent for a session that is being
            // ended.
            if (disposing && !disposedValue && InternalConnection.IsConnected)
            {
                StopKeepAlive();
                SendHttpRequest(InternalConnection.HttpMessageInvoker, HttpMethod.Delete, SessionUri, SessionId: InternalConnection.SessionSecret);
                // Clearing the flag means a repeated Dispose does not send a second DELETE.
                InternalConnection.SetIsConnected(false);
            }
            base.Dispose(disposing);
            // The manager is disposed even if the client never connected or the session was
            // already ended.
            if (_sessionKeepAliveManager != null)
            {
                _sessionKeepAliveManager.Dispose();
                _sessionKeepAliveManager = null;
            }
        }

		// Class representing SRM API versions
        internal class SrmApiVersion
        {
            internal Version ParsedVersion { get; set; }
            
            internal string VersionName { get; set; }
         
            internal Exception Exception { get; set; }

            internal string BasePath { get; set; }

            public override bool Equals(object obj)
            {

                if (obj == null || GetType() != obj.GetType())
                {
                    return false;
                }
                SrmApiVersion other = (SrmApiVersion)obj;
                // Exceptions count as equal when both are null or both carry the same message, so
                // two entries that failed parsing the same way compare equal.
                return this.VersionName == other.VersionName && this.ParsedVersion == other.ParsedVersion && this.BasePath == other.BasePath && ((this.Exception == null && other.Exception == null) || (this.Exception != null && other.Exception != null && this.Exception.Message == other.Exception.Message));
            }
        }

        public SrmSdkViClient(HttpMessageInvoker httpMessageInvoker, Uri server, string username, SecureString password, string preferredApiVersion, Configuration configuration = null, ExceptionFactory exceptionFactory = null)
        {
            if(configuration == null)
            {
                // The property is static, so this value is shared by all instances;
                // SelectSrmApiVersion reads it when no version is requested.
                BuiltAgainstApiVersion = builtAgainstApiVersion;
                // Version discovery uses the fixed supported-versions path with no credentials or
                // session, since no base path is known yet.
                using (HttpResponseMessage getSupportedVersionResponseMessage = SendHttpRequest(httpMessageInvoker, HttpMethod.Get, supportedVersionsUri))
                {
                    OpenApiConnectionInternal.ValidateHttpResponse(getSupportedVersionResponseMessage);

                    IEnumerable<SrmApiVersion> versions = GetSrmVersions(getSupportedVersionResponseMessage.Content.ReadAsStringAsync().Result);

                    SrmApiVersion selectedVersion = SelectSrmApiVersion(versions, preferredApiVersion);
                    
                    // This is a deferred Select over the parsed list, listing every version name,
                    // including ones that failed parsing.
                    AvailableApiVersions = versions.Select(version => version.VersionName);
                    BasePath = selectedVersion.BasePath;
                    ConnectedApiVersion = selectedVersion.VersionName;
                }
                SessionUri = string.Format(sessionUriFormat, BasePath);
                ServerInfoUri = string.Format(serverInfoUriFormat, BasePath);
                UriBuilder basePathCoder = new UriBuilder(BasePath);
                configuration = new Configuration
                {
                    BasePath = basePathCoder.Uri.ToString(),
                    OmitRequiredValidationInResponses = true
                };
            }

            // Without a given exception factory, the binding's default factory is used.
            _internalConnection = new OpenApiConnectionInternal(httpMessageInvoker, server, username, configuration, exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory, "EvteTo.Sdk.Srm", "SrmSdkServer");
            // Kept until Connect, which passes it to GetSessionId.
            _password = password;
        }

        /// <summary>
        /// Connect to remote server and configure connection accordingly.
        /// </summary>
        /// <param name="username"></param>
        /// <param name="password"></param>
        public void ConnectRemoteServer(string username, SecureString password)
        {
            // The pairing lookup goes through InternalConnection, so it carries the local session
            // key set by GetSessionId; Connect must have run first.
            PairingApi pairingApiInstance = new PairingApi(InternalConnection);
            PairingDrResponseList pairingResult = pairingApiInstance.GetPairings();
            if (pairingResult == null || pairingResult.List == null)
            {
                throw new Exception(string.Format(pairingListNullOrEmptyErrorMessage, ServerUri));
            }

            // A null list and an empty list are reported differently: the first as a missing
            // answer, the second as an unpaired server.
            if (pairingResult.List.Count == 0)
            {
                throw new ArgumentException(string.Format(pairingNotAvailableErrorMessage, ServerUri));
            }

            // Only the first pairing is used. With base path B and pairing id P, the request is
            // POST B/pairings/P/remote-session, sending the remote credentials as basic auth along
            // with the local session header.
            HttpResponseMessage remoteResponseMessage = SendHttpRequest(InternalConnection.HttpMessageInvoker, HttpMethod.Post, string.Format(remoteSessionUriFormat, BasePath, pairingResult.List[0].PairingId.ToString()), username, password, InternalConnection.SessionSecret);
            using (remoteResponseMessage)
            {
                // 401 is checked before ValidateHttpResponse so that a bad remote login reports
                // the remote-specific message, with the request text in an inner ApiException.
                if(remoteResponseMessage.StatusCode == HttpStatusCode.Unauthorized)
                {
                    throw new Exception(incorrectUserOrPasswordRemote, new ApiException(401, remoteResponseMessage.RequestMessage.ToString()));
                }
                OpenApiConnectionInternal.ValidateHttpResponse(remoteResponseMessage);
            }
            // Pairings are read again after the remote login, and the first entry is stored, so
            // ConnectedPairing reflects the state after the remote session exists.
            pairingResult = pairingApiInstance.GetPairings();
            ConnectedPairing = pairingResult.List[0];
            RemoteUser = username;
        }

        /// <summary>
        /// Posts basic-auth credentials to SessionUri and reads session_id from the JSON body.
        /// </summary>
        public void GetSessionId(string username, SecureString password)
        {
		    dynamic responseObjectDynamic;
            using (HttpResponseMessage loginResponseMessage = SendHttpRequest(InternalConnection.HttpMessageInvoker, HttpMethod.Post, SessionUri, username, password))
            {

                if (loginResponseMessage.StatusCode == HttpStatusCode.Unauthorized)
                {
                    // A 401 is turned into the local login message before the generic validation
                    // can handle it.
                    throw new Exception(incorrectUserOrPasswordLocal, new ApiException(401, loginResponseMessage.RequestMessage.ToString()));
                }

                OpenApiConnectionInternal.ValidateHttpResponse(loginResponseMessage);

                responseObjectDynamic = JsonConvert.DeserializeObject<dynamic>(loginResponseMessage.Content.ReadAsStringAsync().Result);
                InternalConnection.SetSessionSecret(responseObjectDynamic.session_id.ToString());
                // Storing the id as the x-dr-session API key makes generated API classes such as
                // PairingApi send it on their calls.
                InternalConnection.Configuration.ApiKey["x-dr-session"] = InternalConnection.SessionSecret;
            }
        }

        private void StartKeepAlive()
        {
            if (_sessionKeepAliveManager == null)
            {
                // The callback is built once and reused for the life of the manager.
                _sessionKeepAliveManager = new SessionKeepAliveManager(() =>
                {
                    // SessionSecret is read at each tick, not captured, so the ping always sends
                    // the current session id. No credentials are sent, so SendHttpRequest adds no
                    // basic header.
                    SendHttpRequest(InternalConnection.HttpMessageInvoker, HttpMethod.Get, SessionUri, null, null, InternalConnection.SessionSecret); 
                    return;
                }, _keepAlivePeriodInMinutes * 60 * 1000);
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
        /// Turns a server version name into a Version: "v2" becomes "2", then "2.0", giving 2.0;
        /// "v1.5" gives 1.5. A name not starting with 'v' fails the same way as one Version.Parse
        /// rejects.
        /// </summary>
        internal static Version GetApiVersion(string versionName)
        {

            if (versionName[0] != 'v')
            {
                throw new ArgumentException(string.Format(unsupportedApiVersionFormatErrorMessage, versionName));
            }

            string apiVersion = versionName.Remove(0, 1);
            // Version.Parse needs at least two components, so a bare major number gets ".0".
            if (!apiVersion.Contains("."))
            {
                apiVersion += ".0";
            }
            try
            {
                return System.Version.Parse(apiVersion);
            }
            catch (Exception ex)
            {
                // The parse error is wrapped so callers only need to catch ArgumentException.
                throw new ArgumentException(string.Format(unsupportedApiVersionFormatErrorMessage, versionName), ex);
            }
        }

        /// <summary>
        /// Reads the srm array of the supported-versions JSON, taking version_name and base_path
        /// from each item. A bad version name is recorded on its entry instead of thrown, so
        /// selection can still succeed when the caller asks for a version by name.
        /// </summary>
        internal static IEnumerable<SrmApiVersion> GetSrmVersions(string getAvailableVersionsResponseBody)
        {
            List<SrmApiVersion> versions = new List<SrmApiVersion>();

            dynamic responseObjectDynamic = JsonConvert.DeserializeObject<dynamic>(getAvailableVersionsResponseBody);

            for (int count = 0; count < responseObjectDynamic.srm.Count; count++)
            {
                var version = new SrmApiVersion()
                {
                    VersionName = responseObjectDynamic.srm[count].version_name.ToString(),
                    BasePath = responseObjectDynamic.srm[count].base_path.ToString()
                };
                try
                {
                    version.ParsedVersion = GetApiVersion(responseObjectDynamic.srm[count].version_name.ToString());
                }
                catch (ArgumentException ex)
                {
                    version.Exception = ex;
                }
                versions.Add(version);
            }

            return versions;
        }

        /// <summary>
        /// An explicit request must match a version name exactly. Otherwise the built-against name
        /// is preferred. Failing that, versions are sorted: if even the lowest is above the
        /// built-against version, the lowest is taken; otherwise the highest. Example with
        /// built-against 2.0: {v1, v3} sorts to 1.0, 3.0, and 1.0 is not above 2.0, so v3; {v3, v4}
        /// gives v3; {v1} gives v1.
        /// </summary>
        internal static SrmApiVersion SelectSrmApiVersion(IEnumerable<SrmApiVersion> availableSrmApiVersion, string requiredApiVersion) 
        {
            if (availableSrmApiVersion.Count() == 0)
            {
                throw new Exception(noSupportedApiVersionErrorMessage);
            }

            IEnumerable<string> availableVersionNames = availableSrmApiVersion.Select(version => version.VersionName);
            SrmApiVersion selectedVersion;
            if (!string.IsNullOrEmpty(requiredApiVersion))
            {
                // Comparison is on the raw string, so "v2.0" does not match a server name "v2".
                selectedVersion = availableSrmApiVersion.Where(version => version.VersionName == requiredApiVersion).FirstOrDefault();
                if (selectedVersion == null)
                {
                    throw new Exception(string.Format(requiredApiVersionNotSupportedErrorMessage, requiredApiVersion, string.Join(",", availableVersionNames)));
                }
            }
            else 
            {
                selectedVersion = availableSrmApiVersion.Where(version => version.VersionName == BuiltAgainstApiVersion).FirstOrDefault();
                if (selectedVersion == null)
                {
                    // Check for cases when one or more API versions were not in a valid version format
                    IEnumerable<SrmApiVersion> versionsWithExceptions = availableSrmApiVersion.Where(version => version.Exception != null);
                    // Automatic selection needs every ParsedVersion to order the list, so any
                    // unparseable name stops it. The message points to choosing a version
                    // explicitly, which skips parsing.
                    if (versionsWithExceptions.Count() != 0)
                    {
                        var exceptions = versionsWithExceptions.Select(version => version.Exception);
                        throw new Exception(string.Format(apiVersionCannotBeParsedErrorMessage, string.Join(",", availableVersionNames)), new AggregateException(exceptions));
                    }

                    availableSrmApiVersion = availableSrmApiVersion.OrderBy(version => version.ParsedVersion);

                    if (availableSrmApiVersion.First().ParsedVersion > GetApiVersion(BuiltAgainstApiVersion))
                    {
                        selectedVersion = availableSrmApiVersion.First();
                    }
                    else
                    {
                        selectedVersion = availableSrmApiVersion.Last();
                    }
                }
            }

            // The base path is checked whichever branch chose the version, since every later URI
            // is built from it.
            if (string.IsNullOrEmpty(selectedVersion.BasePath))
            {
                throw new Exception(string.Format(emptyBasePathErrorMessage, selectedVersion.VersionName));
            }

            return selectedVersion;
        }

        private string GetConnectionVersion()
        {
            // Needs the session from GetSessionId; the secret is sent as the x-dr-session header.
            using(HttpResponseMessage serverInfoResponseMessage = SendHttpRequest(InternalConnection.HttpMessageInvoker, HttpMethod.Get, ServerInfoUri, SessionId: InternalConnection.SessionSecret))
            {
                if(serverInfoResponseMessage.StatusCode == HttpStatusCode.Unauthorized)
                {
                    // A 401 is raised directly as an ApiException with the request text, not as a
                    // login message.
                    throw new ApiException(401, serverInfoResponseMessage.RequestMessage.ToString());
                }
                OpenApiConnectionInternal.ValidateHttpResponse(serverInfoResponseMessage);
                dynamic serverInfoObjectDynamic = JsonConvert.DeserializeObject<dynamic>(serverInfoResponseMessage.Content.ReadAsStringAsync().Result);
                // Returns the version field of the server info JSON, converted from the dynamic
                // value to string.
                return serverInfoObjectDynamic.version;
            }
        }

        /// <summary>
        /// Format placeholders take the selected base path and, for the remote session, the pairing
        /// id.
        /// </summary>
        private const string sessionUriFormat = "{0}/session";
        private const string remoteSessionUriFormat = "{0}/pairings/{1}/remote-session";
        private const string serverInfoUriFormat = "{0}/server/info";
        /// <summary>
        /// Absolute path, not built from BasePath, because it is fetched before any version is
        /// chosen.
        /// </summary>
        private const string supportedVersionsUri = "/api/rest/supported-versions";
        private const string pairingNotAvailableErrorMessage = "SRM server {0} is not paired with remote site.";
        private const string pairingListNullOrEmptyErrorMessage = "SRM server {0} did not return any pairing.";
        private const string unsupportedApiVersionFormatErrorMessage = "The server returned an invalid version - '{0}'. Version should start with 'v' character and be followed by up to 4 unsigned integer numbers, separated by '.' character.";
        private const string noSupportedApiVersionErrorMessage = "No supported API versions were returned from the server.";
        private const string requiredApiVersionNotSupportedErrorMessage = "Specified API version {0} is not available on the server. Please choose one of the available API versions: {1}";
        private const string apiVersionCannotBeParsedErrorMessage = "Server connection failed - unable to select appropriate API version. The server supports one or more versions that have invalid formats. If you want to override the selection process, please specify the API version to connect to, using the ApiVersion parameter. Available API versions: {0}";
        private const string emptyBasePathErrorMessage = "Server returned empty base path for api version {0}";
        
        private const string incorrectUserOrPasswordLocal = "Unable to log in. Incorrect username or password.";
        private const string incorrectUserOrPasswordRemote = "Unable to log in to the remote server. Incorrect username or password.";
        /// <summary>
        /// Copied into BuiltAgainstApiVersion by the constructor; it must keep the 'v' form that
        /// GetApiVersion accepts.
        /// </summary>
        private const string builtAgainstApiVersion = "v2";

        /// <summary>
        /// Builds one request with optional basic auth and session header, and always asks for
        /// JSON. The caller owns the returned response and disposes it.
        /// </summary>
        private static HttpResponseMessage SendHttpRequest(HttpMessageInvoker httpClient, HttpMethod method, string requestUri, string username = null, SecureString password = null, string SessionId = null)
        {
            var request = new HttpRequestMessage(method, requestUri);

            // The basic header is added only when the username is not empty and the password is
            // non-null and non-empty; otherwise the request carries at most the session header.
            if (!string.IsNullOrEmpty(username) && password != null && password.Length != 0)
            {
                //  Basic authentication is performed by setting the “Authorization” header to the word “Basic”.
                string encodedCredentials = Convert.ToBase64String(Encoding.UTF8.GetBytes(username + ":" + CommonUtil.ConvertSecureStringToString(password)));

                request.Headers.Authorization = new AuthenticationHeaderValue("Basic", encodedCredentials);
            }

            if (!string.IsNullOrEmpty(SessionId))
            {
                request.Headers.Add("x-dr-session", SessionId);
            }

            request.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
            // Blocks on the asynchronous send with Result, so calls run synchronously on the
            // caller's thread.
            return httpClient.SendAsync(request, CancellationToken.None).Result;
        }
    }
}
