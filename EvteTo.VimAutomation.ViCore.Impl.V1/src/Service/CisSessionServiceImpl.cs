using System;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// The CIS service of a client: its CIS client holds a session of the server's REST endpoint (/api), created on
   /// first use over the connection's HTTP handler, which carries the SOAP session.
   /// </summary>
   public class CisSessionServiceImpl : Interop.V1.Service.CisService
   {
      private readonly VimClient _client;

      private readonly object _lock = new object();

      private CisSessionClient _cisClient;

      public CisSessionServiceImpl(VimClient client)
      {
         _client = client;
      }

      /// <summary>
      /// Gets the CIS client, logging in to the REST endpoint on first use.
      /// </summary>
      public CisClient CisClient
      {
         get
         {
            lock (_lock)
            {
               if (_cisClient == null)
               {
                  _client.ConnectivityService.TryVerifyIsConnected();
                  var apiUri = new UriBuilder(_client.ServerUri) { Path = "/api", Query = string.Empty }.Uri;
                  var connectionService = new CisSessionConnectionService(_client.ConnectivityService.ReusableHttpMessageHandler, apiUri);
                  connectionService.ValidationHandler = _client.ConnectivityService.GetValidationHandlerForCurrentServer();
                  connectionService.Login();
                  _cisClient = new CisSessionClient(connectionService);
               }
               return _cisClient;
            }
         }
      }

      /// <summary>
      /// Gets whether the CIS client holds a session.
      /// </summary>
      public bool IsConnected
      {
         get { return _cisClient != null && _cisClient.ConnectionService.IsConnected; }
      }

      /// <summary>
      /// Ends the REST session and drops the CIS client.
      /// </summary>
      public void Disconnect()
      {
         if (_cisClient != null)
         {
            _cisClient.ConnectionService.Logout();
            CloseClient();
         }
      }

      /// <summary>
      /// Drops the CIS client without ending its session.
      /// </summary>
      public void CloseClient()
      {
         _cisClient = null;
      }
   }

   /// <summary>
   /// The client of the REST endpoint of a connection.
   /// </summary>
   public class CisSessionClient : CisClient
   {
      /// <summary>
      /// Gets the parts of the client.
      /// </summary>
      public CisClientComponents Components { get; } = new EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ErrorHandling.CisClientComponentsImpl();

      public CisSessionClient(CisSessionConnectionService connectionService)
      {
         ConnectionService = connectionService;
      }

      /// <summary>
      /// Gets the service that holds the REST session.
      /// </summary>
      public CisSessionConnectionService ConnectionService { get; }

      CisConnectionService CisClient.ConnectionService
      {
         get { return ConnectionService; }
      }
   }

   /// <summary>
   /// Holds the session of the REST endpoint, created and ended through its session API.
   /// </summary>
   public partial class CisSessionConnectionService : CisConnectionServiceBase
   {
      private const string SessionHeader = "evteto-api-session-id";

      private readonly Configuration _configuration;

      private readonly ApiClient _apiClient;

      private char[] _sessionId;

      public CisSessionConnectionService(HttpMessageInvoker httpMessageInvoker, Uri apiUri)
      {
         _configuration = new Configuration { BasePath = apiUri.ToString().TrimEnd('/') };
         _apiClient = new ApiClient(httpMessageInvoker, _configuration.BasePath);
      }

      /// <summary>
      /// Gets the id of the session, sent with each REST request; null when there is none.
      /// </summary>
      public override char[] SessionId
      {
         get { return _sessionId; }
      }

      /// <summary>
      /// Gets whether a session is held.
      /// </summary>
      public override bool IsConnected
      {
         get { return _sessionId != null; }
      }

      /// <summary>
      /// Creates a session.
      /// </summary>
      public void Login()
      {
         _sessionId = NewSessionApi().CisSessionCreate().ToCharArray();
         _configuration.ApiKey[SessionHeader] = new string(_sessionId);
      }

      /// <summary>
      /// Ends the session.
      /// </summary>
      public override void Logout()
      {
         if (_sessionId != null)
         {
            NewSessionApi().CisSessionDelete();
            _sessionId = null;
            _configuration.ApiKey.Remove(SessionHeader);
         }
      }

      private CisSessionApi NewSessionApi()
      {
         return new CisSessionApi(_apiClient, _apiClient, _configuration, Configuration.DefaultExceptionFactory);
      }
   }
}
