using System;
using System.Net.Http;
using System.Security;
using System.Security.Cryptography;
using System.Text;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.vROps.Impl.Resources;
using EvteTo.VimAutomation.vROps.Interop.V1;
using EvteTo.VimAutomation.vROps.Types.V1;
using EvteTo.VimAutomation.VROps.Views;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Service
{
   /// <summary>
   /// The session with an operations manager server: logs in through the REST service's token
   /// acquisition (or takes the token of an open session) and releases the token at logout.
   /// </summary>
   internal class OMConnectionServiceImpl : OMConnectionService, IDisposable
   {
      private readonly string _server;

      public OMConnectionServiceImpl(string server, int port, string user, string authSource,
         IServerCertificateValidationHandler certificateValidator)
      {
         _server = server;
         Port = port;
         User = user;
         AuthSource = authSource;
         ServiceUri = new UriBuilder("https", server, port, "/suite-api/").Uri;
         var handler = new HttpClientHandler();
         if (certificateValidator != null)
         {
            handler.ServerCertificateCustomValidationCallback = certificateValidator.ValidateServerCertificate;
         }
         ViewClient = new ViewClient(ServiceUri, handler);
         ConnectionId = Sdk.Interop.V1.CoreServiceFactory.CoreService.VIClientRegistry.BuildConnectionId("OMServer", server, port, user);
      }

      public string ConnectionId { get; private set; }

      public bool IsConnected { get; private set; }

      public int Port { get; }

      public Uri ServiceUri { get; }

      public string SessionId => ViewClient.Token;

      public string User { get; }

      public string AuthSource { get; }

      /// <summary>The REST client of the server.</summary>
      public ViewClient ViewClient { get; }

      /// <summary>Logs in with a user and password.</summary>
      /// <exception cref="OMException">The server refused the login or could not be reached.</exception>
      public void Login(SecureString password)
      {
         try
         {
            ViewClient.Token = ViewClient.ServerApi.AcquireToken(User, password.ConvertSecureStringToString(), AuthSource).Token;
         }
         catch (ViewException ex)
         {
            throw LoginError(ex);
         }
         IsConnected = true;
      }

      /// <summary>
      /// Takes the token of an open session once the server accepts it. The session's user is not known, so the
      /// connection is told apart by a digest of the token.
      /// </summary>
      /// <exception cref="OMException">The server does not accept the token or could not be reached.</exception>
      public void Login(string sessionSecret)
      {
         ViewClient.Token = sessionSecret;
         try
         {
            ViewClient.ServerApi.GetCurrentUserPermissions();
         }
         catch (ViewException ex)
         {
            ViewClient.Token = null;
            throw LoginError(ex);
         }
         var digest = Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(sessionSecret))).Substring(0, 16);
         ConnectionId = Sdk.Interop.V1.CoreServiceFactory.CoreService.VIClientRegistry.BuildConnectionId("OMServer", _server, Port, "session-" + digest);
         IsConnected = true;
      }

      /// <summary>Releases the token; a failure to release it still ends the connection here.</summary>
      public void Logout()
      {
         if (!IsConnected)
         {
            return;
         }
         IsConnected = false;
         try
         {
            ViewClient.ServerApi.ReleaseToken();
         }
         catch (ViewException)
         {
         }
         finally
         {
            ViewClient.Token = null;
         }
      }

      private OMException LoginError(ViewException ex)
      {
         var unauthorized = ex.ServerError.ApiErrorCode == 401 || ex.ServerError.ApiErrorCode == 403;
         return new OMException(
            unauthorized ? "OM_ConnectivityServiceImpl_ConnectOMServer" : "OM_ConnectivityServiceImpl_ServerSessionError",
            unauthorized ? ErrorCategory.AuthenticationError : ErrorCategory.ConnectionError,
            string.Format(unauthorized ? Strings.OM_ConnectivityServiceImpl_ConnectOMServer : Strings.OM_ConnectivityServiceImpl_ServerSessionError, _server)
               + " " + ex.Message,
            VimExceptionSeverity.Error, _server, ex);
      }

      public void Dispose()
      {
         ViewClient.Dispose();
      }
   }
}
