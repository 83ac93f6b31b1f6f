using System;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using EvteTo.Vim;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using ViCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// Logs a client in to the server's SOAP service and keeps its session.
   /// </summary>
   public partial class ConnectivityServiceImpl : ViCoreInterop.Service.ConnectivityService
   {
      private const string ServicePath = "/sdk";

      private readonly VimClient _client;

      private VimClientImpl _viNetClient;

      private UserSession _session;

      private byte[] _passwordHash;

      private System.Net.Http.HttpMessageInvoker _httpMessageHandler;

      public ConnectivityServiceImpl(VimClient client)
      {
         _client = client;
      }

      /// <summary>
      /// Gets the SOAP client of the connection.
      /// </summary>
      public EvteTo.Vim.VimClient ViNetClient
      {
         get { return _viNetClient; }
      }

      /// <summary>
      /// Gets the HTTP handler of the connection: it sends the session's cookies and checks the
      /// server certificate through the connection's validator.
      /// </summary>
      public System.Net.Http.HttpMessageInvoker ReusableHttpMessageHandler
      {
         get { return _httpMessageHandler; }
      }

      /// <summary>
      /// Gets the session of the logged-in user.
      /// </summary>
      public UserSession CurrentUserSession
      {
         get { return _session; }
      }

      /// <summary>
      /// Gets the name of the logged-in user.
      /// </summary>
      public string LoggedInUser
      {
         get { return _session?.UserName; }
      }

      /// <summary>
      /// Gets the address of the server.
      /// </summary>
      public string ServerAddress
      {
         get { return _client.Config.Server; }
      }

      /// <summary>
      /// Gets the instance UUID of the server.
      /// </summary>
      public string InstanceUuid
      {
         get { return _viNetClient?.ServiceContent?.About?.InstanceUuid; }
      }

      /// <summary>
      /// Gets whether the client holds a session.
      /// </summary>
      public bool IsConnected
      {
         get { return _viNetClient != null && _session != null; }
      }

      /// <summary>
      /// Throws when the client holds no session.
      /// </summary>
      public void TryVerifyIsConnected()
      {
         if (!IsConnected)
         {
            throw new ViServerConnectionException(
               "Client20_ConnectivityServiceImpl_TryVerifyIsConnected_NotConnected", ErrorCategory.ConnectionError,
               string.Format(Strings.ViCore_ConnectivityServiceImpl_TryVerifyIsConnected_NotConnected, _client.Config.Server),
               connectionServerId: _client.ConnectionId);
         }
      }

      /// <summary>
      /// Tells whether the server's API version is at least the given one.
      /// </summary>
      public bool IsApiVersionSupported(int major, int? minor = null, int? revision = null)
      {
         return IsApiVersionSupported(major, minor, revision, _viNetClient?.ServiceContent?.About?.ApiVersion);
      }

      /// <summary>
      /// Tells whether a version is at least the given one.
      /// </summary>
      public static bool IsApiVersionSupported(int major, int? minor, int? revision, string version)
      {
         if (string.IsNullOrEmpty(version))
         {
            return false;
         }
         int[] parts = version.Split('.').Select(p => int.TryParse(p, out int n) ? n : 0).ToArray();
         int[] wanted = { major, minor ?? 0, revision ?? 0 };
         for (int i = 0; i < wanted.Length; i++)
         {
            int have = i < parts.Length ? parts[i] : 0;
            if (have != wanted[i])
            {
               return have > wanted[i];
            }
         }
         return true;
      }

      /// <summary>
      /// Gets the API type and version of the server.
      /// </summary>
      public ApiInfo GetApiInfo()
      {
         AboutInfo about = _viNetClient?.ServiceContent?.About;
         float version = 0;
         if (about?.ApiVersion != null)
         {
            string[] parts = about.ApiVersion.Split('.');
            float.TryParse(parts.Length > 1 ? parts[0] + "." + parts[1] : parts[0],
               System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out version);
         }
         return new ApiInfo
         {
            ApiType = about?.ApiType == "HostAgent" ? ApiType.HostAgent : ApiType.VirtualCenter,
            ApiVersion = version,
            ApiNamespace = "vim25"
         };
      }

      /// <summary>
      /// Gets the API version of the server as the version the module's property lists are keyed by.
      /// </summary>
      public ApiVersion ApiVersionSupported
      {
         get
         {
            if (IsApiVersionSupported(8, 0))
               return ApiVersion.Vim80;
            if (IsApiVersionSupported(7, 0, 1))
               return ApiVersion.Vim70U1;
            if (IsApiVersionSupported(6, 7))
               return ApiVersion.Vim67;
            if (IsApiVersionSupported(6, 5))
               return ApiVersion.Vim65;
            if (IsApiVersionSupported(5, 0))
               return ApiVersion.ApiVersion50;
            if (IsApiVersionSupported(4, 1))
               return ApiVersion.ApiVersion41;
            if (IsApiVersionSupported(4, 0))
               return ApiVersion.Vim40;
            return IsApiVersionSupported(2, 5) ? ApiVersion.Vim25 : ApiVersion.Unknown;
         }
      }

      /// <summary>
      /// Throws NotSupported when the server's API version is lower than the given one.
      /// </summary>
      public void TryValidateApiVersionSupported(int major, int? minor = null, int? revision = null)
      {
         TryValidateApiVersion(major, minor ?? 0, revision ?? 0,
            string.Format("API version {0}.{1}{2}", major, minor ?? 0, revision.HasValue ? "." + revision : string.Empty));
      }

      /// <summary>
      /// Throws NotSupported naming the capability when the server's API version is lower than the given one.
      /// </summary>
      public void TryValidateApiVersion(int major, int minor, int revision, string capability)
      {
         if (!IsApiVersionSupported(major, minor, revision))
         {
            throw EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewServerCapabilityUnavailableException(
               capability, ServerAddress, _client.ConnectionId);
         }
      }

      /// <summary>
      /// Tells whether the session is with a host directly rather than with a central server.
      /// </summary>
      public bool IsEsxSession()
      {
         return GetApiInfo().ApiType == ApiType.HostAgent;
      }

      /// <summary>
      /// Gets the servers linked with this one, as address and instance UUID; null when there are none.
      /// </summary>
      public string[][] GetLinkedServers()
      {
         return null;
      }

      /// <summary>
      /// Gets the client of the internal API of servers before 6.0, which this client does not hold.
      /// </summary>
      public object GetInternalVimService50Client()
      {
         throw new NotSupportedException();
      }

      /// <summary>
      /// Gets the client of the internal API of servers before 6.0 and its service content; this client holds none.
      /// </summary>
      public void GetInternalVimService50(out EvteTo.Vim.InternalVimService50.InternalvimPortType service,
         out EvteTo.Vim.InternalVimService50.InternalServiceInstanceContent serviceInstanceContent)
      {
         service = (EvteTo.Vim.InternalVimService50.InternalvimPortType)GetInternalVimService50Client();
         serviceInstanceContent = null;
      }

      /// <summary>
      /// Logs in with a user name and password.
      /// </summary>
      public void Login(string protocol, string server, int port, string user, string password, IServerCertificateValidationHandler certificateValidator)
      {
         Connect(protocol, server, port, certificateValidator, AuthenticationType.UserPassword);
         try
         {
            var sessionManager = new SessionManager(_viNetClient, _viNetClient.ServiceContent.SessionManager);
            SetSession(sessionManager.Login(user, password, null));
            _passwordHash = Hash(password);
         }
         catch (Exception ex)
         {
            _viNetClient = null;
            throw _client.ErrorService.ConvertRawServerException("Client20_ConnectivityServiceImpl_Login_ViError", ex);
         }
      }

      /// <summary>
      /// Logs in with a SAML security context, which this client does not support.
      /// </summary>
      public void Login(string protocol, string server, int port, SamlSecurityContext samlSecurityContext, IServerCertificateValidationHandler certificateValidator)
      {
         throw new NotSupportedException();
      }

      /// <summary>
      /// Logs in with the Windows identity of the process, which this client does not support.
      /// </summary>
      public void LoginBySspi(string protocol, string server, int port, IServerCertificateValidationHandler certificateValidator)
      {
         throw new PlatformNotSupportedException();
      }

      /// <summary>
      /// Continues an existing session by its key (the session cookie as name=value).
      /// </summary>
      public void LoadSession(string protocol, string server, int port, string sessionId, IServerCertificateValidationHandler certificateValidator)
      {
         Connect(protocol, server, port, certificateValidator, AuthenticationType.SessionId);
         try
         {
            Uri uri = new Uri(_viNetClient.ServiceUrl);
            _viNetClient.Cookies.SetCookies(uri, sessionId);
            var sessionManager = new SessionManager(_viNetClient, _viNetClient.ServiceContent.SessionManager);
            sessionManager.UpdateViewData("currentSession");
            if (sessionManager.CurrentSession == null)
            {
               throw new ViServerConnectionException(
                  "Client20_ConnectivityServiceImpl_LoadSession_NotAuthenticated", ErrorCategory.AuthenticationError,
                  string.Format(Strings.ViCore_ConnectivityServiceImpl_LoadSession_NotAuthenticated, server));
            }
            SetSession(sessionManager.CurrentSession);
         }
         catch (Exception ex)
         {
            _viNetClient = null;
            throw _client.ErrorService.ConvertRawServerException("Client20_ConnectivityServiceImpl_LoadSession_ViError", ex);
         }
      }

      /// <summary>
      /// Tells whether the password is the one the client logged in with.
      /// </summary>
      public bool VerifyUserPassword(string password)
      {
         return _passwordHash != null && password != null && _passwordHash.SequenceEqual(Hash(password));
      }

      /// <summary>
      /// Reads the session from the server again; forgets it when the server no longer knows it.
      /// </summary>
      public void RefreshConnectionStatus()
      {
         if (!IsConnected)
         {
            return;
         }
         try
         {
            var sessionManager = new SessionManager(_viNetClient, _viNetClient.ServiceContent.SessionManager);
            sessionManager.UpdateViewData("currentSession");
            if (sessionManager.CurrentSession == null)
            {
               _session = null;
            }
         }
         catch (Exception)
         {
            _session = null;
         }
      }

      /// <summary>
      /// Logs out and closes the connection.
      /// </summary>
      public void Disconnect()
      {
         if (IsConnected)
         {
            try
            {
               new SessionManager(_viNetClient, _viNetClient.ServiceContent.SessionManager).Logout();
            }
            catch (EvteTo.Vim.VimException)
            {
            }
         }
         CloseClient();
      }

      /// <summary>
      /// Closes the connection without logging out.
      /// </summary>
      public void CloseClient()
      {
         _session = null;
         _viNetClient = null;
         _httpMessageHandler?.Dispose();
         _httpMessageHandler = null;
      }

      private void Connect(string protocol, string server, int port, IServerCertificateValidationHandler certificateValidator, AuthenticationType authenticationType)
      {
         string serviceUrl = new UriBuilder(protocol, server, port, ServicePath).Uri.ToString();
         _client.Config.Server = server;
         _client.Config.Port = port;
         _client.Config.ServiceUrl = serviceUrl;
         _client.Config.AuthenticationType = authenticationType;
         _viNetClient = new VimClientImpl { CertificateValidationHandler = certificateValidator };
         _client.Config.CertificateValidationCallback = certificateValidator;
         var httpHandler = new System.Net.Http.HttpClientHandler { CookieContainer = _viNetClient.Cookies };
         if (certificateValidator != null)
         {
            httpHandler.ServerCertificateCustomValidationCallback = certificateValidator.ValidateServerCertificate;
         }
         _httpMessageHandler = new System.Net.Http.HttpMessageInvoker(httpHandler, true);
         try
         {
            _viNetClient.Connect(serviceUrl);
         }
         catch (Exception ex)
         {
            _viNetClient = null;
            throw new ViServerConnectionException(
               "Client20_ConnectivityServiceImpl_Connect_CantConnect", ErrorCategory.ConnectionError,
               string.Format(Strings.ViCore_ConnectivityServiceImpl_Connect_CantConnect, server, ex.GetBaseException().Message),
               innerException: ex);
         }
      }

      private void SetSession(UserSession session)
      {
         Uri uri = new Uri(_viNetClient.ServiceUrl);
         session.SoapSessionKey = _viNetClient.Cookies.GetCookies(uri).Cast<Cookie>().FirstOrDefault()?.ToString();
         _session = session;
         _client.ConnectionId = ViCoreServiceFactory.ViCoreService.ClientManager.GetClientConnectionId(uri.Host, _client.Config.Port, session.UserName);
      }

      private static byte[] Hash(string password)
      {
         return SHA256.HashData(Encoding.UTF8.GetBytes(password ?? string.Empty));
      }
   }
}
