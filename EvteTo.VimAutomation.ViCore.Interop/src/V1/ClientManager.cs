using EvteTo.Vcf.Sso.Types;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;
using System;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   /// <summary>
   /// The client manager of a client, given by the core service.
   /// </summary>
   public interface ClientManager
   {
      /// <summary>
      /// Connects to the given servers and returns them.
      /// </summary>
      List<VIServerInterop> ConnectViServer(IList<string> server, int? port, string protocol, string user, string password, string sessionId, CredentialPromptCallback credentialPromptCallback, ServerConnectedCallback callback = null);

      /// <summary>
      /// Connects to the given servers and returns them.
      /// </summary>
      List<VIServerInterop> ConnectViServer(IList<string> server, int? port, string protocol, string user, string password, string sessionId, IServerCertificateValidationHandler certificateValidator, CredentialPromptCallback credentialPromptCallback, ServerConnectedCallback callback = null);

      /// <summary>
      /// Connects to the given servers and returns them.
      /// </summary>
      List<VIServerInterop> ConnectViServer(IList<string> server, int? port, string protocol, string user, string password, string sessionId, SamlSecurityContext samlSecurityContext, IServerCertificateValidationHandler certificateValidator, CredentialPromptCallback credentialPromptCallback, ServerConnectedCallback callback = null);

      /// <summary>
      /// Connects to the given servers and returns them.
      /// </summary>
      List<VIServerInterop> ConnectViServer(IList<string> server, int? port, string protocol, VcfOAuthSecurityContext vcfOAuthSecurityContext, IServerCertificateValidationHandler certificateValidator, ServerConnectedCallback callback = null);

      /// <summary>
      /// Connects to the given servers and returns them.
      /// </summary>
      List<VIServerInterop> ConnectViServer(IList<string> server, int? port, string protocol, string apiToken, IServerCertificateValidationHandler certificateValidator, ServerConnectedCallback callback = null);

      /// <summary>
      /// Connects to the given servers and returns them.
      /// </summary>
      VIServerInterop ConnectViServer(string protocol, string server, int port, string sessionId, VIAutomation clientToUse);

      /// <summary>
      /// Connects to the given servers and returns them.
      /// </summary>
      VIServerInterop ConnectViServer(string protocol, string server, int port, string sessionId, VIAutomation clientToUse, IServerCertificateValidationHandler certificateValidator);

      /// <summary>
      /// Gets the client type.
      /// </summary>
      Type GetClientType(string apiNamespace);

      /// <summary>
      /// Gets the client type.
      /// </summary>
      Type GetClientType(float apiVersion);

      /// <summary>
      /// Gets the server by connection id.
      /// </summary>
      VIServerInterop GetServerByConnectionId(string connectionId);

      /// <summary>
      /// Gets the client by connection id.
      /// </summary>
      VIAutomation GetClientByConnectionId(string connectionId);

      /// <summary>
      /// Tries to the get client by connection id.
      /// </summary>
      VIAutomation TryGetClientByConnectionId(string connectionId);

      /// <summary>
      /// Gets the client list.
      /// </summary>
      List<VIAutomation> ClientList { get; }

      /// <summary>
      /// Gets the connected server list.
      /// </summary>
      List<VIServerInterop> ConnectedServerList { get; }

      /// <summary>
      /// Gets the client connection id.
      /// </summary>
      string GetClientConnectionId(string serverAddress, int portNum, string userName);
   }
}
