/*
 * Logs in to vSphere servers and keeps track of the resulting clients and server connections.
 * Every public multi-server ConnectViServer overload funnels into one private method, which picks
 * a login path from the credential supplied. For each server it then either reuses an existing
 * connection or registers the client, loads extension data and registers a new server object, in
 * that order. Clients live in a map keyed by connection id, while server objects live in the core
 * connection service. The last registered connection id is static, so every instance shares it.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Diagnostics;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   using EvteTo.Vcf.Sso.Types;
   using EvteTo.Vim;
   using EvteTo.VimAutomation.ViCore.Interop.V1;
   using EvteTo.VimAutomation.ViCore.Types.V1;
   using EvteTo.VimAutomation.ViCore.Util10;
   using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
   using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

   internal class ClientManagerImpl : ClientManager
   {
      /// <summary>
      /// Defaults returned by GetDefaultProtocolPort when no explicit port is given.
      /// </summary>
      private const int DEFAULT_HTTP_PORT = 80;
      private const int DEFAULT_HTTPS_PORT = 443;

      /// <summary>
      /// Read only by GetLeastClientType for its namespace; the constructor sets its version to -1.
      /// </summary>
      protected EvteTo.VimAutomation.ViCore.Interop.V1.ApiInfo _leastApi;

      /// <summary>
      /// Static, so one value is shared by every instance; RegisterClient overwrites it and
      /// LastConnectedServer reads it.
      /// </summary>
      protected static string _lastConnectionId;

      private VIServer _defaultVIServerValue;

      private VIServer _firstDefaultVIServerValue;

      /// <summary>
      /// Fetched from the core service factory on each access rather than cached.
      /// </summary>
      protected DiagnosticService Diagnostics
      {
         get
         {
            return EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory.CoreService.Diagnostics;
         }
      }

      /// <summary>
      /// Connection id to client. RegisterClient adds or overwrites entries, and DisconnectViServer
      /// removes them.
      /// </summary>
      protected Dictionary<string, VIAutomation> _connectionIdClientMap = new Dictionary<string, VIAutomation>();

      public ClientManagerImpl()
      {
         _leastApi.ApiVersion = -1;
      }


      public List<VIServerInterop> ConnectViServer(
         IList<string> server,
         int? port,
         string protocol,
         string user,
         string password,
         string sessionId,
         CredentialPromptCallback credentialPromptCallback,
         ServerConnectedCallback callback)
      {
         // Passes a null certificate validator to the next overload.
         return ConnectViServer(server, port, protocol, user, password, sessionId, null, credentialPromptCallback, callback);
      }

      public List<VIServerInterop> ConnectViServer(
         IList<string> server,
         int? port,
         string protocol,
         string user,
         string password,
         string sessionId,
         IServerCertificateValidationHandler certificateValidator,
         CredentialPromptCallback credentialPromptCallback,
         ServerConnectedCallback callback)
      {
         // Passes a null SAML context, so the user, password or session path is used.
         return ConnectViServer(server, port, protocol, user, password, sessionId, null, certificateValidator, credentialPromptCallback, callback);
      }

      public List<VIServerInterop> ConnectViServer(
         IList<string> server,
         int? port,
         string protocol,
         string user,
         string password,
         string sessionId,
         SamlSecurityContext samlSecurityContext,
         IServerCertificateValidationHandler certificateValidator,
         CredentialPromptCallback credentialPromptCallback,
         ServerConnectedCallback callback)
      {
         // Leaves the OAuth context and API token null, so the private method takes its
         // user/password/session branch.
         return ConnectViServer(server, port, protocol, user, password, sessionId, samlSecurityContext, null, null, certificateValidator, credentialPromptCallback, callback);
      }

      public List<VIServerInterop> ConnectViServer(
         IList<string> server,
         int? port,
         string protocol,
         VcfOAuthSecurityContext vcfOAuthSecurityContext,
         IServerCertificateValidationHandler certificateValidator,
         ServerConnectedCallback callback)
      {
         // Only the OAuth context is set; the user, password, session and prompt callback are
         // null.
         return ConnectViServer(server, port, protocol, null, null, null, null, vcfOAuthSecurityContext, null, certificateValidator, null, callback);
      }

      public List<VIServerInterop> ConnectViServer(
         IList<string> server,
         int? port,
         string protocol,
         string apiToken,
         IServerCertificateValidationHandler certificateValidator,
         ServerConnectedCallback callback)
      {
         // Only the API token is set, which gives it precedence in the private method.
         return ConnectViServer(server, port, protocol, null, null, null, null, null, apiToken, certificateValidator, null, callback);
      }

      private List<VIServerInterop> ConnectViServer(
         IList<string> server,
         int? port,
         string protocol,
         string user,
         string password,
         string sessionId,
         SamlSecurityContext samlSecurityContext,
         VcfOAuthSecurityContext vcfOAuthSecurityContext,
         string apiToken,
         IServerCertificateValidationHandler certificateValidator,
         CredentialPromptCallback credentialPromptCallback,
         ServerConnectedCallback callback)
      {
         // The session id and API token are logged only as asterisks, the password is not logged,
         // and security contexts are logged only by type name.
         Diagnostics.Enter(this,
             new ParameterInfo("server", server),
             new ParameterInfo("port", port),
             new ParameterInfo("protocol", protocol),
             new ParameterInfo("user", user),
             new ParameterInfo("sessionId", sessionId != null ? "********" : null),
             new ParameterInfo("samlSecurityContext", samlSecurityContext?.GetType()?.FullName),
             new ParameterInfo("vcfOAuthSecurityContext", vcfOAuthSecurityContext?.GetType()?.FullName),
             new ParameterInfo("apiToken", apiToken != null ? "********" : null),
             new ParameterInfo("certificateValidator", certificateValidator));

         List<VIServerInterop> connections = new List<VIServerInterop>();

         // Used for the server object and the log message, while DoLogin gets the original
         // nullable port. For example, a null port with "https" gives 443, and an unrecognised
         // protocol gives 0. When the port is null, protocol is dereferenced, so it must not be
         // null.
         int connectionPort = port != null ? (int)port : GetDefaultProtocolPort(protocol);
         // Each server is handled independently, so a failed login on one server does not stop the
         // rest.
         for (int index = 0; index < server.Count; index++)
         {
            string vCenter = server[index];
            VIAutomation client = null;
            bool isReusedSession;
            try
            {
               // Credential precedence is API token first, then OAuth context, then
               // user/password/session/SAML.
               if (apiToken != null)
               {
                  client = ServerLoginHelper.DoLogin(vCenter, port, protocol, apiToken, true, certificateValidator, out isReusedSession);
               }
               else if (vcfOAuthSecurityContext != null)
               {
                  client = ServerLoginHelper.DoLogin(vCenter, port, protocol, vcfOAuthSecurityContext, true, certificateValidator, out isReusedSession);
               }
               else
               {
                  // Because user and password are passed by ref, any values DoLogin assigns to
                  // them carry over to the later servers in the list.
                  client = ServerLoginHelper.DoLogin(vCenter, port, protocol, ref user, ref password, sessionId, samlSecurityContext, true, certificateValidator, out isReusedSession, credentialPromptCallback);
               }
            }
            catch (VimException ex)
            {
               // Required for definite assignment, because the out argument is not assigned when
               // DoLogin throws.
               isReusedSession = false;
               Diagnostics.Exception(this, ex);
               CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
            }

            if (client != null)
            {
               VIServerInterop newConnection;
               // A reused session already has a registered connection under the client's id, so it
               // is looked up instead of being created again.
               if (isReusedSession)
               {
                  newConnection = (VIServerInterop)CoreServiceFactory.CoreService.ConnectionService.GetConnection(client.ConnectionId);
                  Diagnostics.WriteInfo("Client '" + client.ConnectionId + "' was reused.");
               }
               else
               {
                  // The client must be registered under its connection id before the server object
                  // is built and registered with the same id.
                  RegisterClient(client);
                  ServiceInstance serviceContent = GetVIServerExtensionData(client);
                  newConnection = new VIServerImpl(client.ConnectionId, vCenter, connectionPort, serviceContent);
                  RegisterServer(newConnection);
               }

               // Only successful logins reach the result list, so it can be shorter than the
               // server list or empty.
               connections.Add(newConnection);

               if (callback != null)
               {
                  // Invoked as each connection succeeds, before the later servers are attempted.
                  callback(newConnection);
               }

               // Reports the resolved connectionPort, not the raw port argument.
               ExceptionHelper.WriteDebug("Core_GetViServer_ProcessRecord_SuccessfulLogin", string.Format(ResourceHelper.ResourceService.GetString("Core_GetViServer_ProcessRecord_SuccessfulLogin"), vCenter, connectionPort));
            }
         }

         Diagnostics.Exit(this, null);
         return connections;
      }

      //
      // Summary:
      //     Create a connection to a vsphere server using the given client
      //
      // Parameters:
      //   protocol:
      //     IN parameter, protocol that will be used (http | https)
      //
      //   server:
      //     IN parameter, vcenter/esx server host name or IP
      //
      //   port:
      //     IN parameter, port over which to make connection
      //
      //   sessionId:
      //     IN parameter, id of the session to load
      //
      //   clientToUse:
      //     IN parameter, specify the client to use for connecting with the server if not as
      //     per automatic chosen algorithm
      //
      // Returns:
      //     The Server object.
      public VIServerInterop ConnectViServer(string protocol, string server, int port, string sessionId, VIAutomation clientToUse)
      {
         // Passes a null certificate validator.
         return ConnectViServer(protocol, server, port, sessionId, clientToUse, null);
      }

      public VIServerInterop ConnectViServer(string protocol,
                                                  string server,
                                                  int port,
                                                  string sessionId,
                                                  VIAutomation clientToUse,
                                                  IServerCertificateValidationHandler certificateValidator)
      {
         Diagnostics.Enter(this, new ParameterInfo("protocol", protocol), new ParameterInfo("server", server), new ParameterInfo("port", port), new ParameterInfo("sessionId", sessionId != null ? "********" : null), new ParameterInfo("clientToUse", clientToUse), new ParameterInfo("certificateValidator", certificateValidator));

         // Without a caller-supplied client, a new VimClient is created for this session.
         if (clientToUse == null)
         {
            clientToUse = new VimClient(true);
         }

         VIServerInterop newConnection;
         // Installs an error callback that maps Exception to Error severity for the block. There
         // is no catch here, so a failure propagates to the caller and skips the registration
         // steps after it.
         using (new ErrorCallbackScope(new StandardErrorCallback().SetTransformation(typeof(Exception), VimExceptionSeverity.Error)))
         {
            // Loading the session comes first, because registration and the server object both use
            // clientToUse.ConnectionId.
            clientToUse.ConnectivityService.LoadSession(protocol, server, port, sessionId, certificateValidator);

            RegisterClient(clientToUse);
            ServiceInstance serviceContent = GetVIServerExtensionData(clientToUse);
            newConnection = new VIServerImpl(clientToUse.ConnectionId, server, port, serviceContent);
            RegisterServer(newConnection);
         }

         Diagnostics.Exit(this, null);
         return newConnection;
      }

      //
      // Summary:
      //     Disconnects the connector instance from the server
      //
      // Parameters:
      //   server:
      //     IN parameter, the connector instance to use
      public void DisconnectViServer(VIServerInterop server)
      {
         // The server connection is unregistered even if no client is mapped to its id; the client
         // is removed and disconnected only when one is found.
         CoreServiceFactory.CoreService.ConnectionService.UnregisterConnection(server.Id);
         if (_connectionIdClientMap.TryGetValue(server.Id, out VIAutomation viaClient))
         {
            _connectionIdClientMap.Remove(server.Id);
            viaClient.ConnectivityService.Disconnect();
         }
      }

      /// <summary>
      /// Returns null when no hint paths exist for VIServerImpl. Otherwise it returns a
      /// ServiceInstance bound to the client's underlying VimClient, with properties on those paths
      /// requested. If loading fails, the error is processed and the object is still returned. The
      /// cast requires the client's connectivity service to be a ConnectivityServiceImpl.
      /// </summary>
      private static ServiceInstance GetVIServerExtensionData(VIAutomation clientToUse)
      {
         ServiceInstance serviceContent = null;
         List<string> relativePaths = CustomizationMetadataHelper.GetHintPathForType(typeof(VIServerImpl));
         if (relativePaths != null)
         {
            EvteTo.Vim.VimClient client = ((ConnectivityServiceImpl)clientToUse.ConnectivityService).ViNetClient;
            // Reference to the vSphere root ServiceInstance managed object.
            ManagedObjectReference referenceToServiceContent = new ManagedObjectReference { Type = "ServiceInstance", Value = "ServiceInstance" };
            serviceContent = new ServiceInstance(client, referenceToServiceContent);
            try
            {
               serviceContent.UpdateViewData(relativePaths.ToArray());
            }
            catch (Exception ex)
            {
               // The raw server exception is converted with the resource key and then processed.
               CoreServiceFactory.CoreService.ErrorService.ProcessError(clientToUse.ErrorService.ConvertRawServerException("Client20_ClientManagerImpl_ConnectViServer_ExtensionData_ViError", ex));
            }
         }

         return serviceContent;
      }

      public string DefaultVIServerVariableName
      {
         [System.Diagnostics.DebuggerStepThrough]
         get
         {
            return "DefaultVIServer";
         }
      }

      /// <summary>
      /// The argument is ignored; every call returns VimClient.
      /// </summary>
      public Type GetClientType(string apiNamespace)
      {
         return DefaultClientType;
      }

      /// <summary>
      /// The version is ignored as well, giving the same VimClient type.
      /// </summary>
      public Type GetClientType(float apiVersion)
      {
         return DefaultClientType;
      }

      /// <summary>
      /// Resolves through GetClientType, so it also yields VimClient.
      /// </summary>
      public Type GetLeastClientType()
      {
         return this.GetClientType(_leastApi.ApiNamespace);
      }

      public VIServerInterop GetServer(VIAutomation client)
      {
         return GetServerByConnectionId(client.ConnectionId);
      }

      public VIServerInterop GetServerByConnectionId(string connectionId)
      {
         // A direct cast, so a registered connection of another type throws InvalidCastException.
         return (VIServerInterop)CoreServiceFactory.CoreService.ConnectionService.GetConnection(connectionId);
      }

      public VIAutomation GetClientByConnectionId(string connectionId)
      {
         // Returns null when the id is not mapped; a null id makes the dictionary throw
         // ArgumentNullException.
         _connectionIdClientMap.TryGetValue(connectionId, out VIAutomation result);
         return result;
      }

      /// <summary>
      /// Unlike GetClientByConnectionId, a missing id throws IndexOutOfRangeException instead of
      /// returning null.
      /// </summary>
      public virtual VIAutomation TryGetClientByConnectionId(string connectionId)
      {
         _connectionIdClientMap.TryGetValue(connectionId, out VIAutomation result);
         if (result == null)
         {
            throw new IndexOutOfRangeException(string.Format(Strings.ViCore_ClientManager_ClientNotFound, connectionId));
         }

         return result;
      }

      public List<VIAutomation> ClientList
      {
         get
         {
            // Returns a fresh copy on each read that includes disconnected clients;
            // GetConnectedClientList filters those out.
            return new List<VIAutomation>(_connectionIdClientMap.Values);
         }
      }

      /// <summary>
      /// Gets the list of connected clients. Only the clients whose connectivity service
      /// is connected will be returned.
      /// </summary>
      internal List<VIAutomation> GetConnectedClientList()
      {
         List<VIAutomation> clients = new List<VIAutomation>();

         foreach (VIAutomation client in _connectionIdClientMap.Values)
         {
            if (client.ConnectivityService.IsConnected)
            {
               clients.Add(client);
            }
         }

         return clients;
      }

        /// <summary>
        /// Static, and it includes disconnected servers, unlike ConnectedServerList.
        /// </summary>
        public static List<VIServerInterop> GetServerList()
      {
         List<VIServerInterop> viServerList = new List<VIServerInterop>();

         foreach (VIConnection viConnection in CoreServiceFactory.CoreService.ConnectionService.ConnectionList)
         {
            if (viConnection is VIServerInterop)
            {
               viServerList.Add((VIServerInterop)viConnection);
            }
         }

         return viServerList;
      }

      public List<VIServerInterop> ConnectedServerList
      {
         get
         {
            List<VIServerInterop> connectedViServerList = new List<VIServerInterop>();

            // Keeps only VIServerInterop connections whose IsConnected is true.
            foreach (VIConnection viConnection in CoreServiceFactory.CoreService.ConnectionService.ConnectionList)
            {
               if (viConnection is VIServerInterop && viConnection.IsConnected)
               {
                  connectedViServerList.Add((VIServerInterop)viConnection);
               }
            }

            return connectedViServerList;
         }
      }

      public VIServerInterop LastConnectedServer
      {
         get
         {
            VIServerInterop lastConnectedServer = null;
            // Null until some client has been registered in any instance.
            if (!string.IsNullOrEmpty(_lastConnectionId))
            {
               lastConnectedServer = (VIServerInterop)CoreServiceFactory.CoreService.ConnectionService.GetConnection(_lastConnectionId);
            }
            return lastConnectedServer;
         }
      }

      public void RegisterClient(VIAutomation client)
      {
         // Indexer assignment replaces any client already stored under the same id instead of
         // throwing.
         _connectionIdClientMap[client.ConnectionId] = client;
         _lastConnectionId = client.ConnectionId;
      }

      public void RegisterServer(VIServerInterop server)
      {
         // The list is copied before searching, and an existing connection with the same id is
         // unregistered first, so re-registering replaces it.
         List<VIConnection> connections = new List<VIConnection>(CoreServiceFactory.CoreService.ConnectionService.ConnectionList);
         if (connections.Exists((connection) => connection.Id == server.Id))
         {
            CoreServiceFactory.CoreService.ConnectionService.UnregisterConnection(server.Id);
         }
         CoreServiceFactory.CoreService.ConnectionService.RegisterConnection(server);
      }


      public static int GetDefaultProtocolPort(string protocol)
      {
         int port = 0;
         // Matching ignores case under the current culture. Anything other than http or https
         // yields 0.
         if (protocol.Equals("http", StringComparison.CurrentCultureIgnoreCase))
         {
            port = DEFAULT_HTTP_PORT;
         }
         else if (protocol.Equals("https", StringComparison.CurrentCultureIgnoreCase))
         {
            port = DEFAULT_HTTPS_PORT;
         }
         return port;
      }

      private Type DefaultClientType
      {
         get { return typeof(VimClient); }
      }

      /// <summary>
      /// Only the user name is lowercased. For example, user "Admin", server "vc01" and port 443
      /// give the value "admin@vc01:443" under RDN type "VIServer" appended to the root DN. A null
      /// userName throws.
      /// </summary>
      public string GetClientConnectionId(string serverAddress, int portNum, string userName)
      {
         return DistinguishedName.AppendRdn(DistinguishedName.RootDn, "VIServer", userName.ToLowerInvariant() + "@" + serverAddress + ":" + portNum);
      }

      /// <summary>
      /// Plain storage with no logic; this class never reads it.
      /// </summary>
      public VIServer DefaultVIServerValue
      {
          get
          {
              return _defaultVIServerValue;
          }
          set
          {
              _defaultVIServerValue = value;
          }
      }

      /// <summary>
      /// Plain storage; this class sets and reads it only through this property.
      /// </summary>
      public VIServer FirstDefaultVIServerValue
      {
          get
          {
              return _firstDefaultVIServerValue;
          }
          set
          {
              _firstDefaultVIServerValue = value;
          }
      }
   }
}
