using EvteTo.Vcf.Sso.Types;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1;
using System;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   /// <summary>
   /// TODO
   /// </summary>
   public interface ClientManager
   {
      /// <summary>
      /// TODO
      /// </summary>
      List<VIServerInterop> ConnectViServer( IList<string> server, int? port, string protocol, string user, string password, string sessionId, CredentialPromptCallback credentialPromptCallback, ServerConnectedCallback callback = null);

      /// <summary>
      /// TODO
      /// </summary>
      List<VIServerInterop> ConnectViServer( IList<string> server, int? port, string protocol, string user, string password, string sessionId, IServerCertificateValidationHandler certificateValidator, CredentialPromptCallback credentialPromptCallback, ServerConnectedCallback callback = null);

      /// <summary>
      /// TODO
      /// </summary>
      List<VIServerInterop> ConnectViServer( IList<string> server, int? port, string protocol, string user, string password, string sessionId, SamlSecurityContext samlSecurityContext, IServerCertificateValidationHandler certificateValidator, CredentialPromptCallback credentialPromptCallback, ServerConnectedCallback callback = null);

      /// <summary>
      /// TODO
      /// </summary>
      List<VIServerInterop> ConnectViServer( IList<string> server, int? port, string protocol, VcfOAuthSecurityContext vcfOAuthSecurityContext, IServerCertificateValidationHandler certificateValidator, ServerConnectedCallback callback = null);

      /// <summary>
      /// TODO
      /// </summary>
      List<VIServerInterop> ConnectViServer( IList<string> server, int? port, string protocol, string apiToken, IServerCertificateValidationHandler certificateValidator, ServerConnectedCallback callback = null);

      /// <summary>
      /// TODO
      /// </summary>
      VIServerInterop ConnectViServer(string protocol, string server, int port, string sessionId, VIAutomation clientToUse);

      /// <summary>
      /// TODO
      /// </summary>
      VIServerInterop ConnectViServer(string protocol, string server, int port, string sessionId, VIAutomation clientToUse, IServerCertificateValidationHandler certificateValidator);

      /// <summary>
      /// TODO
      /// </summary>
      Type GetClientType(string apiNamespace);

      /// <summary>
      /// TODO
      /// </summary>
      Type GetClientType(float apiVersion);

      /// <summary>
      /// TODO
      /// </summary>
      VIServerInterop GetServerByConnectionId(string connectionId);

      /// <summary>
      /// TODO
      /// </summary>
      VIAutomation GetClientByConnectionId(string connectionId);

      /// <summary>
      /// TODO
      /// </summary>
      VIAutomation TryGetClientByConnectionId(string connectionId);

      /// <summary>
      /// TODO
      /// </summary>
      List<VIAutomation> ClientList { get; }

      /// <summary>
      /// TODO
      /// </summary>
      List<VIServerInterop> ConnectedServerList { get; }

      /// <summary>
      /// TODO
      /// </summary>
      string GetClientConnectionId(string serverAddress, int portNum, string userName);
   }
}
