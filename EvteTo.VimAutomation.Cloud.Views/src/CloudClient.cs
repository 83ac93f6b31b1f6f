namespace EvteTo.VimAutomation.Cloud.Views {
   using System;
   using System.Net.Http;
   using System.Net.Http.Headers;
   using System.Linq;
   using System.Text;
   using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
   using EvteTo.VimAutomation.Common.Util10;
   using EvteTo.VimAutomation.Common.Util10.Certificate;
   using EvteTo.VimAutomation.Cloud.Views.Connectivity;
   using EvteTo.VimAutomation.Cloud.Views.Exceptions;
   using EvteTo.VimAutomation.Cloud.Views.Http;
   using EvteTo.VimAutomation.Cloud.Views.Util;
   using Strings = EvteTo.VimAutomation.Cloud.Views.Resources.Strings;
   using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
   using VimExceptionSeverity = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity;
   using VimErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
   using EvteTo.VimAutomation.ViCore.Util10;

   /// <summary>
   /// CloudClient represents a connection to a Cloud server
   /// instance.
   /// </summary>
   public class CloudClient {
      #region Version constants
      /// <summary>
      /// Contains static constants for CloudClient
      /// </summary>
      internal class VersionConstants {
         // API Version Constants
         internal const string API_VERSION_1_5 = "1.5";
         /// <summary>
         /// Listed in string order, not numeric order; both here and in the supported list "5.10"
         /// comes before "5.1".
         /// </summary>
         internal const string API_VERSION_5_10 = "5.10";
         internal const string API_VERSION_5_1 = "5.1";
         internal const string API_VERSION_5_11 = "5.11";
         internal const string API_VERSION_5_12 = "5.12";
         internal const string API_VERSION_5_5 = "5.5";
         internal const string API_VERSION_5_6 = "5.6";
         internal const string API_VERSION_5_7 = "5.7";
         internal const string API_VERSION_5_8 = "5.8";
         internal const string API_VERSION_5_9 = "5.9";
         internal const string API_VERSION_6_0 = "6.0";
         internal const string API_VERSION_7_0 = "7.0";
         internal const string API_VERSION_9_0 = "9.0";
         internal const string API_VERSION_11_0 = "11.0";
         internal const string API_VERSION_12_0 = "12.0";
         internal const string API_VERSION_13_0 = "13.0";
         internal const string API_VERSION_14_0 = "14.0";
         internal const string API_VERSION_16_0 = "16.0";
         internal const string API_VERSION_17_0 = "17.0";
         internal const string API_VERSION_18_0 = "18.0";
         internal const string API_VERSION_19_0 = "19.0";
         internal const string API_VERSION_20_0 = "20.0";
         internal const string API_VERSION_21_0 = "21.0";
         internal const string API_VERSION_22_0 = "22.0";
         internal const string API_VERSION_23_0 = "23.0";
         internal const string API_VERSION_24_0 = "24.0";
         internal const string API_VERSION_25_0 = "25.0";
         internal const string API_VERSION_26_0 = "26.0";
         internal const string API_VERSION_27_0 = "27.0";
         internal const string API_VERSION_28_0 = "28.0";
         internal const string API_VERSION_29_0 = "29.0";
         internal const string API_VERSION_30_0 = "30.0";
         internal const string API_VERSION_31_0 = "31.0";
         internal const string API_VERSION_32_0 = "32.0";
         internal const string API_VERSION_33_0 = "33.0";
         internal const string API_VERSION_34_0 = "34.0";
         internal const string API_VERSION_35_0 = "35.0";
         internal const string API_VERSION_35_2 = "35.2";
         internal const string API_VERSION_36_0 = "36.0"; 
         internal const string API_VERSION_36_1 = "36.1";
         internal const string API_VERSION_36_2 = "36.2";
         internal const string API_VERSION_36_3 = "36.3";
         internal const string API_VERSION_37_0 = "37.0";
         internal const string API_VERSION_38_0 = "38.0";

         // Current API Version.
         internal const string CURRENT_VIEWS_VERSION = "38.0";
         
         // Basic API version is used to indicate that the server is old but has the bare minimum functionality
         // support. Namely /versions and /login endpoints. There is no particular API version associated with it.
         internal const string BASIC_API_VERSION = API_VERSION_1_5;

         // SUPPORTED_VERSION_LIST defines the server API versions the Vcloud Powercli
         // SDK supports, individual views/entities could specify their
         // own versions of the Vcloud server they support.
         internal static readonly System.Collections.Generic.IList<string> SUPPORTED_VERSION_LIST =
            new[] {
               // This version must always be listed first.
               BASIC_API_VERSION,

               API_VERSION_5_10,
               API_VERSION_5_1,
               API_VERSION_5_11,
               API_VERSION_5_12,
               API_VERSION_5_5,
               API_VERSION_5_6,
               API_VERSION_5_7,
               API_VERSION_5_8,
               API_VERSION_5_9,
               API_VERSION_6_0,
               API_VERSION_7_0,
               API_VERSION_9_0,
               API_VERSION_11_0,
               API_VERSION_12_0,
               API_VERSION_13_0,
               API_VERSION_14_0,
               API_VERSION_16_0,
               API_VERSION_17_0,
               API_VERSION_18_0,
               API_VERSION_19_0,
               API_VERSION_20_0,
               API_VERSION_21_0,
               API_VERSION_22_0,
               API_VERSION_23_0,
               API_VERSION_24_0,
               API_VERSION_25_0,
               API_VERSION_26_0,
               API_VERSION_27_0,
               API_VERSION_28_0,
               API_VERSION_29_0,
               API_VERSION_30_0,
               API_VERSION_31_0,
               API_VERSION_32_0,
               API_VERSION_33_0,
               API_VERSION_34_0,
               API_VERSION_35_0,
               API_VERSION_35_2,
               API_VERSION_36_0,
               API_VERSION_36_1,
               API_VERSION_36_2,
               API_VERSION_36_3,
               API_VERSION_37_0,
               API_VERSION_38_0
            };

         // The parameter in the content-type header containing the version.
         internal const string CONTENT_TYPE_PARAMETER_NAME = "version";

         // Relative and absolute URLs of the resource where this client can
         // discover supported API versions.
         internal const string VERSIONS_URL_ABSOLUTE = "/api/versions";
         /// <summary>
         /// Resolved against the server base URL; the absolute form is used when the base URL has
         /// no path.
         /// </summary>
         internal const string VERSIONS_URL_RELATIVE = "versions";
      }
      #endregion

      #region Private constants
      private const string AuthorizationHeader = "Authorization";
      private const string AcceptHeader = "Accept";
      private const string CurrentSessionUrl = "session";
      /// <summary>
      /// Response header names read after login; both must be present and non-empty or the login
      /// fails.
      /// </summary>
      private const string TokenTypeHeader = "X-EVTETO-VCLOUD-TOKEN-TYPE";
      private const string TokenHeader = "X-EVTETO-VCLOUD-ACCESS-TOKEN";
      #endregion

      #region Private API version restriction declarations
      /// <summary>
      /// One instance per thread, created lazily by the getter, because ThreadStatic field
      /// initializers only run on the first thread.
      /// </summary>
      [ThreadStatic]
      private static EvteTo.VimAutomation.Cloud.Views.Connectivity.CompatibilityPreference _apiVersionRestrictionInternal;
      /// <summary>
      /// Shared by all threads and all clients; a change here affects every connection in the
      /// process.
      /// </summary>
      private static readonly EvteTo.VimAutomation.Cloud.Views.Connectivity.CompatibilityPreference _apiVersionRestriction =
         new EvteTo.VimAutomation.Cloud.Views.Connectivity.CompatibilityPreference();
      #endregion

      #region Private fields
      private string _serverUrl;
      private bool _isConnected;
      private EvteTo.VimAutomation.Cloud.Views.Http.RestClient _restClient;
      private string _sessionKey;
      private Session _session;
      private VersionHelper _versionHelper;
      #endregion

      #region Public accessors

      /// <summary>
      /// See: <see cref="EvteTo.VimAutomation.Cloud.Views.Connectivity.CompatibilityPreference"/>
      /// </summary>
      /// <returns>
      /// An object which allows viewing and modifying this connection class's
      /// client/server communication preferences.
      /// </returns>
      public static EvteTo.VimAutomation.Cloud.Views.Connectivity.CompatibilityPreference ApiVersionRestriction {
         get { return _apiVersionRestriction; }
      }

      /// <see cref="ApiVersionRestriction"/>
      /// <returns>
      /// An object which allows viewing and modifying this connection class's
      /// client/server communication preferences. Setting for the current thread.
      /// </returns>
      public static CompatibilityPreference ApiVersionRestrictionInternal {
         [System.Diagnostics.DebuggerStepThrough]
         get {
            // Never returns null, so the null check in GetEffectiveApiVersionRestriction always
            // passes.
            if (_apiVersionRestrictionInternal == null) {
               _apiVersionRestrictionInternal = new EvteTo.VimAutomation.Cloud.Views.Connectivity.CompatibilityPreference();
            }
            return _apiVersionRestrictionInternal;
         }
      }

      public bool IsConnected {
         get { return _isConnected; }
      }

      public EvteTo.VimAutomation.Cloud.Views.Http.RestClient RestClient {
         get { return _restClient; }
      }

      public string SessionKey {
         get { return _sessionKey; }
      }

      public Session Session {
         get { return _session; }
      }

      public string Version {
         // NegotiatedVersion will be null until we connect to the server.
         get { return _versionHelper.NegotiatedVersion; }
      }
      #endregion

      #region Version helper method delegates.

      /// <see cref="EvteTo.VimAutomation.Cloud.Views.Connectivity.VersionHelper.IsApiVersion(int, int?, int?)"/>
      public bool IsApiVersion(int major, int? minor, int? revision = null) {
         return _versionHelper.IsApiVersion(major, minor, revision);
      }

      /// <see cref="EvteTo.VimAutomation.Cloud.Views.Connectivity.VersionHelper.IsApiVersionSupported(int, int?, int?)"/>
      public bool IsApiVersionSupported(int major, int? minor, int? revision) {
         return _versionHelper.IsApiVersionSupported(major, minor, revision);
      }

      /// <see cref="EvteTo.VimAutomation.Cloud.Views.Connectivity.VersionHelper.IsApiVersionSupported(string)"/>
      public bool IsApiVersionSupported(string version) {
         return _versionHelper.IsApiVersionSupported(version);
      }
      #endregion

      #region Private methods and fields

      /// <summary>
      /// Negotiate the client/server versions we will locked in for this client.
      /// </summary>
      private void EstablishVersion() {
         // Each connect negotiates again and replaces the earlier helper, so the version can
         // differ between connects.
         _versionHelper = new VersionHelper();
         _versionHelper.Negotiate(this);

         // When the API version restriction changes, we need to update the
         // accept header which is used by servers to decide which versions
         // format the response message will be in.

         // Effectively, this allows us to be in a V-N API version "mode",
         // such that setting VcPreference.Compatibility to V-N, gives us back
         // V-N format response messages.
         ApiVersionRestriction.CompatibilityPreferenceChanged +=
            delegate(string msg) {
               // Updates the Accept header so later responses use the format of the newly chosen
               // version.
               RestClient.UpdateDefaultAcceptHeader(
                  new[] { RestClient.GetVersionAcceptHeader(GetEffectiveApiVersion()) });
            };
      }

      /// <summary>
      /// Connect to the Cloud instance addressable on the network via the set url.
      /// </summary>
      /// <param name="serverUrl">Url of the cloud server.</param>
      /// <param name="organization">Org that the client want to log in.</param>
      /// <param name="username">Username to use when logging to Org.</param>
      /// <param name="password">password to use when logging to Org.</param>
      /// <param name="clientFactory">A factory method for creating the client.
      /// It accepts a handler continuation which should be inserted into the
      /// pipeline and its result must be assigned to the HttpClient's message handler.</param>
      /// <returns>Current Session.</returns>
      public Session Connect(string serverUrl, string organization, string username, string password, Func<Func<HttpMessageHandler, HttpMessageHandler>, HttpClient> clientFactory = null) {
         _serverUrl = serverUrl;
         // Created before negotiation because version discovery sends its requests through this
         // client.
         _restClient = CreateRestClient(serverUrl, clientFactory);
         try {
            EstablishVersion();
         } catch (HttpRequestException e) {
            // VersionHelper does implicit HTTP calls. Thus a failed version
            // negotiation would most likely be due to a bad URL.
            throw new CloudException(
               String.Format(
                  Strings.Views_CloudClient_Connect_CloudServerNotFound,
                  serverUrl), null, e);
         }
         // Built only after negotiation succeeds, because the login URL depends on the negotiated
         // version.
         string base64Credentials = GetBase64Credentials(organization, username, password);

         try {
            // Login goes through its own HTTP client rather than the REST client, which has no
            // authorization header yet.
            _sessionKey = CreateServerSession(clientFactory, _versionHelper.GetLoginUrl(organization), base64Credentials);

            // We now have a sessionKey and can make subsequent calls with this key in the header
            RestClient.UpdateDefaultHeaders(new System.Collections.Generic.Dictionary<string, string[]> { { AuthorizationHeader, new[] { _sessionKey } } });
            // Reading the session resource confirms that the token works and gives the returned
            // Session.
            _session = (Session)GetView(new Uri(new Uri(_serverUrl), CurrentSessionUrl));
         } catch (HttpUnsuccessfulRequestException ex) {
            // Releases the partly built connection so a failed login leaves no session key or
            // client behind.
            _restClient.Dispose();
            _restClient = null;
            _sessionKey = null;
            _session = null;
            throw new CloudException(string.Format(
                  Strings.Views_CloudClient_Connect_ConnectionFailed,
                  _serverUrl, ex.ResponseMessage.StatusCode, string.Empty),
               null, ex);
         } catch (Exception ex) {
            // Same cleanup for any other failure; the exception is converted to the library's
            // exception type.
            _restClient.Dispose();
            _restClient = null;
            _sessionKey = null;
            _session = null;
            throw ExceptionUtil.ConvertException(ex, this);
         }
         // Set only after the session is fetched; Disconnect depends on this flag.
         _isConnected = true;
         return _session;
      }

      /// <summary>
      /// Create server session by using the standard login api(v1.0).
      /// </summary>
      /// <param name="clientFactory">A factory method for creating the client.</param>
      /// <param name="loginUrl">URL used for login</param>
      /// <param name="base64Credentials">Base64 encoded, colon separated user name and password</param>
      /// <returns>Full path of the access key with token type and access token (e.g. "Bearer aaa12345...")</returns>
      private string CreateServerSession(
         Func<Func<HttpMessageHandler, HttpMessageHandler>, HttpClient> clientFactory,
         string loginUrl,
         string base64Credentials)
      {
         HttpClient webClient;
         if (clientFactory == null)
         {
            // Create HTTP client with redirect support
            webClient = HttpClientUtil.CreateHttpClient(
                           new TrustCertStoreValidationHandler(new Uri(loginUrl), SettingsManager.InvalidCertificateAction),
                           null);
         }
         else
         {
            // The factory receives a wrapper that puts RedirectAuthenticationHandler into its
            // pipeline.
            webClient = clientFactory(handler => new RedirectAuthenticationHandler(handler));
         }

         // Create request with credentials and required headers
         HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, new Uri(loginUrl));
         request.Headers.Add(AuthorizationHeader, "Basic " + base64Credentials);
         // Asks for the restricted version if one is set, otherwise the highest supported one.
         request.Headers.Add(AcceptHeader, "application/*; version=" + GetEffectiveApiVersion());

         // Blocks the calling thread until the login response comes back.
         var response = webClient.SendAsync(request).GetAwaiter().GetResult();
         response.EnsureSuccessfulResponse();

         // Server must always return tokens
         string tokenType = response.Headers.GetValues(TokenTypeHeader).FirstOrDefault();
         if (string.IsNullOrEmpty(tokenType))
         {
            throw new VimException(
                "EvteTo.VimAutomation.Cloud.Views.CloudClient.CreateServerSession.EmptyAccessTokenType",
                VimErrorCategory.ProtocolError,
                Strings.Views_CloudClient_CreateServerSession_EmptyAccessTokenType,
                VimExceptionSeverity.Error,
                null, null, null, null);
         }

         string token = response.Headers.GetValues(TokenHeader).FirstOrDefault();
         if (string.IsNullOrEmpty(token))
         {
            throw new VimException(
                "EvteTo.VimAutomation.Cloud.Views.CloudClient.CreateServerSession.EmptyAccessToken", 
                VimErrorCategory.ProtocolError,
                Strings.Views_CloudClient_CreateServerSession_EmptyAccessToken,
                VimExceptionSeverity.Error,
                null, null, null, null);
         }

         // For example type "Bearer" and token "abc" give "Bearer abc", which goes into the
         // Authorization header unchanged.
         return string.Format("{0} {1}", tokenType, token);
      }

      /// <summary>
      /// Establish a connection against the Cloud instance
      /// addressable on the network via the set urlUso.
      /// </summary>
      /// <param name="serverUrl">Url of the cloud server.</param>
      /// <param name="sessionKey">Session Key.</param>
      /// <param name="clientFactory">A factory method for creating the client.
      /// It accepts a handler continuation which should be inserted into the
      /// pipeline and its result must be assigned to the HttpClient's message handler.</param>
      /// <returns>Current Session.</returns>
      public Session Connect(string serverUrl, string sessionKey, Func<Func<HttpMessageHandler, HttpMessageHandler>, HttpClient> clientFactory = null) {
         _serverUrl = serverUrl;
         _sessionKey = sessionKey;
         // Reconnecting disposes the old client; the other Connect overload does not.
         if (_restClient != null) _restClient.Dispose();
         _restClient = CreateRestClient(serverUrl, clientFactory);
         // A failed negotiation here is passed on unconverted, unlike the credential-based
         // Connect.
         EstablishVersion();
         RestClient.UpdateDefaultHeaders(new System.Collections.Generic.Dictionary<string, string[]> { { AuthorizationHeader, new[] { sessionKey } } });

         Session session = null;
         try {
            session = (Session)GetView(new Uri(new Uri(_serverUrl), CurrentSessionUrl));
         } catch (CloudException) {
            throw;
         } catch (Exception ex) {
            // The REST client is dropped without Dispose, and _isConnected is left unchanged.
            _restClient = null;
            _sessionKey = null;
            _session = null;
            throw ExceptionUtil.ConvertException(ex, this);
         }
         _session = session;
         _isConnected = true;
         return session;
      }

      private RestClient CreateRestClient(string serverUrl, Func<Func<HttpMessageHandler, HttpMessageHandler>, HttpClient> clientFactory = null) {
         return new CloudRestClient(serverUrl, new CloudMessageSerializer(this), this, clientFactory);
      }

      /// <summary>
      /// Get a view based on hypertext reference identified.
      /// </summary>
      /// <typeparam name="T">An resource type that derived from <see cref="Resource"/>.</typeparam>
      /// <param name="href">The absolute url for the selected view.</param>
      /// <returns>The selected view.</returns>
      public T GetView<T>(string href) where T : Resource {
         return (T)GetView(href);
      }

      /// <summary>
      /// Get a view based on hypertext reference identified.
      /// </summary>
      /// <param name="href">The absolute url for the selected view.</param>
      public SchemaConvertable GetView(string href) {
         Uri uri = null;
         // Only absolute http or https references are accepted; relative or other-scheme
         // references throw CloudException.
         if (Uri.IsWellFormedUriString(href, UriKind.Absolute)) {
            uri = new Uri(href);
            if (uri.Scheme != Uri.UriSchemeHttp &&
                uri.Scheme != Uri.UriSchemeHttps) {
               uri = null;
            }
         }
         if (uri == null) {
            throw new CloudException(string.Format(
               Strings.Views_CloudClient_GetView_InvalidHref, href, _serverUrl));
         }
         return this.GetView(uri);
      }

      /// <summary>
      /// Gets a view based on its object identifier and a given type.
      /// </summary>
      /// <param name="id">The id of this entity.</param>
      /// <param name="viewType">(Optionally) The type of the view to be 
      /// returned. Retrieval of the view uses this type to find a link with a matching type.
      /// If this parameter is not specified or is specified as null, 
      /// the view is retrieved based on the Cloud API <see cref="CIViewLevel"/> attribute's Level attribute.</param>
      /// <returns>A view of this entity</returns>
      public SchemaConvertable GetView(string id, Type viewType)
      {
         // An empty id also throws ArgumentNullException, not ArgumentException.
         if (string.IsNullOrEmpty(id))
         {
            throw new ArgumentNullException("id");
         }
         Entity entity = GetViewEntityById(id);
         Link viewResourceLink;
         if (viewType != null)
         {
            // Get the link to the view. 
            viewResourceLink = entity.ResolveLinkByViewType(viewType);
         }
         else
         {
            // With no view type, the link is found by view level alone, and only an exact level
            // match is accepted.
            viewResourceLink = entity.ResolveLinkByCloudApiType(null, true);            
         }
         return this.GetView(new Uri(viewResourceLink.Href));
      }

      /// <summary>
      /// Gets a view based on its object identifier and <see cref="CIViewLevel"/>.  
      /// </summary>
      /// <param name="id">The id of this entity.</param>
      /// <param name="viewLevel">Required. Specifies the view level that you want. You can set this 
      /// value to any valid type of CIViewLevel, or you can set it to null to specify any valid view level.</param>
      /// <param name="exactViewLevelOnly">(Optionally) Specify false to allow the resolution of the link to return a 
      /// CI view whose attribute Level is less than the viewLevel parameter. The order 
      /// of levels from highest to lowest is Level1, Level2, Level3, and Level4.
      /// The CI view levels hierarchy is explained in details at <see cref="CIViewLevel"/></param>  
      /// <returns>A view of this entity</returns>
      public SchemaConvertable GetView(string id, CIViewLevel? viewLevel, bool exactViewLevelOnly = true)
      {
         if (string.IsNullOrEmpty(id))
         {
            throw new ArgumentNullException("id");
         }
         Uri viewUri = new Uri(GetViewEntityById(id).ResolveLinkByCloudApiType(viewLevel, exactViewLevelOnly).Href);
         return this.GetView(viewUri);
      }

      /// <summary>
      /// Get a view based on hypertext reference identified.
      /// </summary>
      /// <param name="href">The absolute url for the selected view.</param>
      private SchemaConvertable GetView(Uri href) {
         // Any fetch error is converted; a conversion error after the fetch is not caught here.
         object schemaObj;
         try {
            schemaObj = RestClient.Get<object>(href);
         } catch (Exception ex) {
            throw ExceptionUtil.ConvertException(ex, this);
         }
         var entity = SchemaConvertable.ConvertFromSchemaObject<SchemaConvertable>(schemaObj, this);

         var originalHrefViewObject = entity as IOriginalHref;
         if (originalHrefViewObject != null)
         {
            // Stores the URL the view was fetched from, which can differ from the href inside the
            // returned object.
            originalHrefViewObject.OriginalHref = href.AbsoluteUri;
         }
         return entity;
      }

      /// <summary>
      /// Gets the entity represented by the entity ID by using the Thin Cloud views.
      /// </summary>
      /// <param name="id">URN ID that is used to identify the entity</param>
      /// <returns>Entity identified by the URN ID</returns>
      private Entity GetViewEntityById(string id)
      {
         // Resolves the id to an entity through the server's entity lookup; a null result becomes
         // EntityNotFoundException.
         CloudServer server = new CloudServer(_serverUrl, this);
         Entity entity;
         try
         {
            entity = server.GetEntity(id);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, this);
         }
         if (entity == null)
         {
            throw new EvteTo.VimAutomation.Cloud.Views.Exceptions.EntityNotFoundException(id, null);
         }

         return entity;
      }

      /// <summary>
      /// Disconnects from the server.
      /// </summary>
      public void Disconnect() {
         // When not connected nothing is sent, so calling this twice is harmless. A failing DELETE
         // skips Dispose and leaves the client marked connected.
         if (_isConnected) {
            _restClient.Delete(new Uri(new Uri(_serverUrl), CurrentSessionUrl));
            _restClient.Dispose();
            _isConnected = false;
         }
      }

      private static string GetBase64Credentials(
         string organization,
         string username,
         string password) {
         // The organization goes after the name; for example "bob", "org1", "pw" give
         // "bob@org1:pw" before Base64 encoding. A colon in the user name would change how it is
         // split.
         string credentials = string.Format(
            "{0}@{1}:{2}",
            username,
            organization,
            password);
         return Convert.ToBase64String(Encoding.UTF8.GetBytes(credentials));
      }

      internal string GetEffectiveApiVersion() {
         string version;
         // A restriction set for this thread or for the whole process wins; otherwise the highest
         // version both sides support is used.
         if (GetEffectiveApiVersionRestriction() != null) {
            version = GetEffectiveApiVersionRestriction();
         } else {
            version = _versionHelper.HighestSupportedVersion;
         }
         return version;
      }

      /// <summary>
      /// Returns the API version restriction to use.
      /// This is needed for backwards compatibility with the CloudClient.ApiVersionRestrictionInternal
      /// property which is used by other VIM modules. We can't remove it from CloudClient because we don't have the ability to change the other modules.
      /// </summary>
      /// <returns> 
      /// If CloudClient.ApiVersionRestrictionInternal is specified, returns the API version set in it.
      /// Otherwise returns the CloudClient.ApiVersionRestriction property. 
      /// </returns>
      public static string GetEffectiveApiVersionRestriction() {
         string version;
         // The per-thread preference wins only when it has a compatibility value; otherwise the
         // shared one is used, which may return null.
         if (ApiVersionRestrictionInternal != null && 
             ApiVersionRestrictionInternal.IsCompatibilitySpecified) {
            // CloudClient.ApiVersionRestrictionInternal should be the default setting of this connection object.
            // We don't want to remove it for backwards compatibility
            version = ApiVersionRestrictionInternal.CurrentCompatibilityTargetApi;
         } else {
            version = ApiVersionRestriction.CurrentCompatibilityTargetApi;
         }
         return version;
      }
      #endregion
   }
}
