namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// Keeps the connection of a client to its server.
   /// </summary>
   public partial interface ConnectivityService
   {
      /// <summary>
      /// Gets the HTTP handler of the connection, shared by the REST clients that work on it.
      /// </summary>
      System.Net.Http.HttpMessageInvoker ReusableHttpMessageHandler { get; }

      /// <summary>
      /// Gets the address (host name or IP) of the server.
      /// </summary>
      string ServerAddress { get; }

      /// <summary>
      /// Gets the unique id of the server instance.
      /// </summary>
      string InstanceUuid { get; }

      /// <summary>
      /// Gets whether the client is logged in.
      /// </summary>
      bool IsConnected { get; }

      /// <summary>
      /// Throws the not-connected error when the client is not logged in.
      /// </summary>
      void TryVerifyIsConnected();

      /// <summary>
      /// Gets whether the server's API version is at least the given one.
      /// </summary>
      bool IsApiVersionSupported(int major, int? minor = null, int? revision = null);

      /// <summary>
      /// Gets what the server tells about its API.
      /// </summary>
      ApiInfo GetApiInfo();

      /// <summary>
      /// Gets the servers linked with the server, each as its address and its instance id.
      /// </summary>
      string[][] GetLinkedServers();

      /// <summary>
      /// Gets the client of the server's internal SOAP API of version 5.0.
      /// </summary>
      object GetInternalVimService50Client();

      /// <summary>
      /// Gets the SOAP client of the connection.
      /// </summary>
      EvteTo.Vim.VimClient ViNetClient { get; }

      /// <summary>
      /// Gets the session of the logged-in user.
      /// </summary>
      EvteTo.Vim.UserSession CurrentUserSession { get; }

      /// <summary>
      /// Gets the name of the logged-in user.
      /// </summary>
      string LoggedInUser { get; }

      /// <summary>
      /// Logs in with a user name and password.
      /// </summary>
      void Login(string protocol, string server, int port, string user, string password, EvteTo.VimAutomation.Common.Interop.V1.Certificate.IServerCertificateValidationHandler certificateValidator);

      /// <summary>
      /// Logs in with a SAML security context.
      /// </summary>
      void Login(string protocol, string server, int port, EvteTo.VimAutomation.Common.Types.V1.Authentication.SamlSecurityContext samlSecurityContext, EvteTo.VimAutomation.Common.Interop.V1.Certificate.IServerCertificateValidationHandler certificateValidator);

      /// <summary>
      /// Logs in with the Windows identity of the process.
      /// </summary>
      void LoginBySspi(string protocol, string server, int port, EvteTo.VimAutomation.Common.Interop.V1.Certificate.IServerCertificateValidationHandler certificateValidator);

      /// <summary>
      /// Continues an existing session by its id.
      /// </summary>
      void LoadSession(string protocol, string server, int port, string sessionId, EvteTo.VimAutomation.Common.Interop.V1.Certificate.IServerCertificateValidationHandler certificateValidator);

      /// <summary>
      /// Logs out and closes the connection.
      /// </summary>
      void Disconnect();

      /// <summary>
      /// Closes the connection without logging out.
      /// </summary>
      void CloseClient();
   }
}
