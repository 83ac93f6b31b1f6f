/*
 * Logs a new server-mode client into a server and, where possible, hands back an already connected
 * client for the same host, port and user instead. An API token is exchanged for a VCF OAuth2
 * context through the server's default federated identity provider, then for a SAML context. That
 * context is fed into the main DoLogin, which tries a SAML context, a session id, a password, and
 * finally Windows SSPI and an interactive prompt, in that order. After a login the ClientManager
 * is searched, and a connected match replaces the new client, whose session is ended or just
 * closed; its reference count may be raised under a lock. On failure the client held at that point
 * is disconnected before the exception is rethrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using evteto.vapi.bindings;
using evteto.vcenter.identity;
using EvteTo.VimAutomation.Cis.Core.Util10;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Diagnostics;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Vcf.Sso.Interop.V1;
using EvteTo.Vcf.Sso.Types;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{

   /// <summary>
   /// Provides method for logging in to a server in server mode
   /// </summary>
   internal static class ServerLoginHelper
   {
      #region Private members

      /// <summary>
      /// Resolved from the core service factory on every access, so this static class caches no
      /// service reference.
      /// </summary>
      private static DiagnosticService Diagnostics { get { return CoreServiceFactory.CoreService.Diagnostics;} }
      #endregion

      #region Internal Implementation

      /// <summary>
      /// The API URI used to find the identity provider is built from the raw nullable port, so a
      /// null port leaves it on the https default port.
      /// </summary>
      public static VIAutomation DoLogin(string serverAddress, int? port, string protocol, string apiToken,
         bool incrementConnectionRefCount, IServerCertificateValidationHandler certificateValidator, out bool wasReused)
      {
         var vcfOAuthSecurityContext = CreateVcfOAuth2SecurityContextFromApiToken(
            GetApiUri(serverAddress, port, protocol), serverAddress, apiToken, certificateValidator);
         return DoLogin(serverAddress, port, protocol, vcfOAuthSecurityContext, incrementConnectionRefCount, certificateValidator, out wasReused);
      }

      public static VIAutomation DoLogin(string serverAddress, int? port, string protocol, VcfOAuthSecurityContext vcfOAuthSecurityContext,
         bool incrementConnectionRefCount, IServerCertificateValidationHandler certificateValidator, out bool wasReused)
      {
         // A supplied port wins and only a null port falls back to the protocol's default; for
         // example, port 8443 stays 8443.
         int portNum = port is int p ? p : ClientManagerImpl.GetDefaultProtocolPort(protocol);
         var apiUri = GetApiUri(serverAddress, port, protocol);
         // The OAuth context is exchanged for a SAML context against the /api endpoint. User and
         // password stay null, so the main overload takes its SAML branch.
         var samlSecurityContext = ViCoreServiceFactory.ViCoreService.SecurityTokenService.CreateSamlSecurityContext(
             apiUri, vcfOAuthSecurityContext, certificateValidator);
         string user = null;
         string password = null;
         return DoLogin(serverAddress, portNum, protocol, ref user, ref password, null, samlSecurityContext,
             incrementConnectionRefCount, certificateValidator, out wasReused, null);
      }

      public static VIAutomation DoLogin(string serverAddress, int? port, string protocol, ref string user, ref string password,
         string sessionId, SamlSecurityContext samlSecurityContext, bool incrementConnectionRefCount,
         IServerCertificateValidationHandler certificateValidator, out bool wasReused, CredentialPromptCallback credentialPromptCallback)
      {
         // Created before the try so the catch can disconnect it whichever step fails.
         VIAutomation client = new VimClient(forServerMode: true);
         try
         {
            // Stays false unless a branch finds and returns an existing connected client.
            wasReused = false;
            int portNum = port is int p ? p : ClientManagerImpl.GetDefaultProtocolPort(protocol);

            // Branch order sets precedence: a SAML context beats a session id, which beats a
            // password. An empty session id counts as absent, but an empty password string still
            // takes the password branch.
            if (samlSecurityContext != null)
            {
               client = DoLoginUseSamlSecurityContext(
                  protocol, samlSecurityContext, client,
                  serverAddress, portNum, incrementConnectionRefCount, certificateValidator,
                  out wasReused);
            }
            else if (!string.IsNullOrEmpty(sessionId))
            {
               client = DoLoginUseSessionId(
                  protocol, sessionId, client,
                  serverAddress, portNum, incrementConnectionRefCount, certificateValidator,
                  out wasReused);
            }
            else if (password != null)
            {
               client = DoLoginUseUserPass(
                  protocol, serverAddress, portNum, client, incrementConnectionRefCount, password, user, certificateValidator, out wasReused);
            }
            else
            {
               bool logged = false;

               // Try SSPI first (Windows only)
               if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows) && !logged && string.IsNullOrEmpty(user))
               {
                  try
                  {
                     ExceptionHelper.WriteVerbose(
                        "ViCore_ServerLoginHelper_DoLogin_Sspi_Started", Strings.ViCore_ServerLoginHelper_Sspi_Started);

                     client = DoLoginUseSspi(protocol, client, serverAddress, portNum, incrementConnectionRefCount, certificateValidator,
                        out wasReused);

                     ExceptionHelper.WriteVerbose(
                        "ViCore_ServerLoginHelper_DoLogin_Sspi_Succeeded", Strings.ViCore_ServerLoginHelper_Sspi_Succeeded_Message);

                     // SSPI succeeded
                     logged = true;
                  }
                  catch (VimException ex)
                  {
                     // Any other VimException is swallowed so the prompt below gets a chance,
                     // while exceptions that are not VimException are not caught here and leave
                     // the method.
                     ExceptionHelper.WriteVerbose("ViCore_ServerLoginHelper_DoLogin_Sspi_Failed", Strings.ViCore_ServerLoginHelper_Sspi_Failed_Message);
                     
                     // Rethrow the exception in case the error is related to invalid connection (no network connectivity or reusable session is not detected).
                     if (ex is ViServerConnectionException)
                     {
                        throw;
                     }
                  }
               }

               if (!logged && credentialPromptCallback != null)
               {
                  SecureString passwordSs = null;
                  // The callback may change user through the ref parameter. A null password means
                  // nothing was entered, so no login is tried.
                  credentialPromptCallback(null, ref user, out passwordSs);
                  if (passwordSs != null)
                  {
                     // The plain-text password is also written back through the ref parameter, so
                     // the caller sees what was entered.
                     password = CommonUtil.ConvertSecureStringToString(passwordSs);

                     client = DoLoginUseUserPass(
                        protocol, serverAddress, portNum, client, incrementConnectionRefCount, password, user, certificateValidator, out wasReused);
                  
                     logged = true;
                  }
               }

               if (!logged)
               {
                  // Reached when SSPI was skipped or failed without a connection error and no
                  // password came from the prompt, for example on Linux with no callback.
                  throw new ViServerConnectionException(
                     "ViCore_Login_CredentialNotFound", ErrorCategory.AuthenticationError, string.Format(Strings.ViCore_Login_CredentialNotFound, serverAddress));
               }
            }

            return client;
         }
         catch
         {
            // Closing the created but unconnected client.
            if (client != null)
            {
               // Disconnects the client held at this point, then rethrows the original exception
               // unchanged.
               client.ConnectivityService.Disconnect();
            }
            throw;
         }
      }

      /// <summary>
      /// Logging in using the saml security context
      /// </summary>
      /// <remarks>
      /// This method can return an existing client if the connectivity service has one.
      /// </remarks>
      private static VIAutomation DoLoginUseSamlSecurityContext(
         string protocol, SamlSecurityContext samlSecurityContext, VIAutomation client,
         string serverAddress, int portNum, bool incrementConnectionRefCount, IServerCertificateValidationHandler certificateValidator,
         out bool wasReused)
      {
         Diagnostics.Enter();

         // The login runs first, and only afterwards is the user name known from the session, so a
         // match found below makes this fresh session redundant.
         client.ConnectivityService.Login(protocol, serverAddress, portNum, samlSecurityContext,
                                          certificateValidator);

         // UriBuilder is used only for its Uri's normalized host, so the connection id is keyed by
         // that host rather than the raw address string.
         var clientBuilder = new UriBuilder(protocol, serverAddress, portNum);
         VIAutomation existingClient = ViCoreServiceFactory.ViCoreService.ClientManager.
                                           GetClientByConnectionId(
                                              ViCoreServiceFactory.ViCoreService.ClientManager.GetClientConnectionId(
                                                 clientBuilder.Uri.Host, portNum, client.ConnectivityService.CurrentUserSession.UserName));

         
         // If a connected client already exists for this host, port and user, it is returned
         // instead and the new one is discarded in SwapClient.
         wasReused = (ReuseExistingClient(existingClient, ref client, incrementConnectionRefCount));
         return client;
      }

      /// <summary>
      /// Logging in using a sessionId 
      /// </summary>
      /// <remarks>
      /// This method can return an existing client if the connectivity service has one.
      /// </remarks>
      private static VIAutomation DoLoginUseSessionId(
         string protocol, string sessionId, VIAutomation client,
         string serverAddress, int portNum, bool incrementConnectionRefCount, IServerCertificateValidationHandler certificateValidator,
         out bool wasReused)
      {
         Diagnostics.Enter();

         // Attaches to the given session id, and the lookup below uses the user name that session
         // reports.
         client.ConnectivityService.LoadSession(protocol, serverAddress, portNum, sessionId, certificateValidator);

         //try to find a pre-existing session.
         var clientBuilder = new UriBuilder(protocol, serverAddress, portNum);
         VIAutomation existingClient = ViCoreServiceFactory.ViCoreService.ClientManager.
                                           GetClientByConnectionId(
                                              ViCoreServiceFactory.ViCoreService.ClientManager.GetClientConnectionId(
                                                 clientBuilder.Uri.Host, portNum, client.ConnectivityService.CurrentUserSession.UserName));
         wasReused = (ReuseExistingClient(existingClient, ref client, incrementConnectionRefCount));
         return client;
      }

      /// <summary>
      /// Logging in using user name and password given
      /// </summary>
      /// <remarks>
      /// This method can return an existing client if the connectivity service has one.
      /// The method will check in advance if it can use an existing connection so the 
      /// function will try not to create a new connection if the old one is reusable.
      /// </remarks>
      private static VIAutomation DoLoginUseUserPass(string protocol, string serverAddress, int portNum, 
         VIAutomation client, bool incrementConnectionRefCount, string password, string user, 
         IServerCertificateValidationHandler certificateValidator, out bool wasReused)
      {
         Diagnostics.Enter();

         // Only null is rejected; an empty user name goes on to the lookup and login.
         if (user == null)
         {
            throw new ViServerConnectionException(
               "ViCore_ClientManager_Login_UserPass_NoUser", ErrorCategory.InvalidArgument,
               Strings.ViCore_ClientManager_Login_UserPass_NoUser);
         }

         try
         {
            // try to find the pre-existing session in this instance
            var clientBuilder = new UriBuilder(protocol, serverAddress, portNum);
            // Looked up before any login, keyed by the user name as supplied, so a reusable
            // connection avoids opening a new session.
            VIAutomation existingClient = ViCoreServiceFactory.ViCoreService.ClientManager.
                                              GetClientByConnectionId(
                                                 ViCoreServiceFactory.ViCoreService.ClientManager.GetClientConnectionId(
                                                    clientBuilder.Uri.Host, portNum, user));

            // Refreshes the existing client's status so the IsConnected check in
            // ReuseExistingClient reflects the server's current state.
            if (existingClient != null)
            {
               ((ConnectivityServiceImpl) existingClient.ConnectivityService).RefreshConnectionStatus();
            }

            // Reuse also requires the existing client to accept this password, so a different
            // password never receives another login's connection.
            wasReused = ReuseExistingClient(existingClient, ref client, incrementConnectionRefCount, password);

            // No existing session, login to new connection
            if (!wasReused)
            {
               // The second lookup uses LoggedInUser, the name the login recorded, rather than the
               // supplied user string.
               client.ConnectivityService.Login(protocol, serverAddress, portNum, user, password, certificateValidator);

               existingClient = ViCoreServiceFactory.ViCoreService.ClientManager.
                  GetClientByConnectionId(
                     ViCoreServiceFactory.ViCoreService.ClientManager.GetClientConnectionId(
                        clientBuilder.Uri.Host, portNum,
                        client.ConnectivityService.LoggedInUser));
               wasReused = (ReuseExistingClient(existingClient, ref client, incrementConnectionRefCount, password));
            }
         }
         catch (Exception ex)
         {
            // Logs the failure to diagnostics, then rethrows with a bare throw so the stack trace
            // is kept.
            Diagnostics.Exception(ex: ex);
            throw;
         }

         return client;
      }

      /// <summary>
      /// Reuse needs an existing client, a live connection and a matching password, and on success
      /// the ref client is replaced by the existing one.
      /// </summary>
      private static bool ReuseExistingClient(VIAutomation existingClient, ref VIAutomation client,
                                              bool incrementConnectionRefCount, string password)
      {
         var reused = false;
         if (existingClient != null && existingClient.ConnectivityService.IsConnected)
         {
            // then check the client existed satisfies the requested client configuration.
            if (((ConnectivityServiceImpl)existingClient.ConnectivityService).VerifyUserPassword(password))
            {
               SwapClient(existingClient, ref client, incrementConnectionRefCount);
               reused = true;
            }
         }

         return reused;
      }

      /// <summary>
      /// Same as the overload above but with no credential check, for callers whose identity comes
      /// from SAML, a session id or SSPI.
      /// </summary>
      private static bool ReuseExistingClient(VIAutomation existingClient, ref VIAutomation client,
                                              bool incrementConnectionRefCount)
      {
         var reused = false;
         if (existingClient != null && existingClient.ConnectivityService.IsConnected)
         {
            SwapClient(existingClient, ref client, incrementConnectionRefCount);
            reused = true;
         }

         return reused;
      }

      private static void SwapClient(VIAutomation existingClient, ref VIAutomation client,
                                     bool incrementConnectionRefCount)
      {
         // When the keys differ the new client owns its own session, which is ended. When both
         // share one key, only the new client object is closed so the shared session stays alive.
         // The ?. lets a client with no session compare as null and be disconnected.
         if (existingClient.ConnectivityService.CurrentUserSession.SoapSessionKey !=
             client.ConnectivityService.CurrentUserSession?.SoapSessionKey)
         {
            // Disconnect the new client if it is not the one we will return
            client.ConnectivityService.Disconnect();
         }
         else
         {
            client.ConnectivityService.CloseClient();
         }

         // From here the caller's variable points at the existing client.
         client = existingClient;

         // Locking on the client object serializes increments from concurrent logins that share
         // it.
         if (incrementConnectionRefCount)
         {
            // Lock the client to ensure that no other thread can modify this client at the same time
            lock (client)
            {
               // Increment the reference count since we are giving a new client the existing connection
               client.RefCount++;
            }
         }
      }

      /// <summary>
      /// Logging-in using SSPI in case the access from an Active Directory - domain-joined machine is allowed
      /// </summary>
      /// <remarks>
      /// This method can return an existing client if the connectivity service has one.
      /// The method will check in advance if it can use an existing connection so the 
      /// function will try not to create a new connection if the old one is reusable.
      /// </remarks>
      private static VIAutomation DoLoginUseSspi(string protocol, VIAutomation client, string serverAddress, int portNum,
         bool incrementConnectionRefCount, IServerCertificateValidationHandler certificateValidator, out bool wasReused)
      {
         Diagnostics.Enter();

         VIAutomation existingClient = null;
         // Matches on the raw server string, the port and SSPI authentication, and the first match
         // in ClientList is used.
         foreach (VimClient viClient in ViCoreServiceFactory.ViCoreService.ClientManager.ClientList)
         {
            if (viClient.Config.Server == serverAddress && viClient.Config.Port == portNum &&
                viClient.Config.AuthenticationType == AuthenticationType.SSPI)
            {
               existingClient = viClient;
               break;
            }
         }

         if (existingClient != null)
         {
            ((ConnectivityServiceImpl) existingClient.ConnectivityService).RefreshConnectionStatus();
         }

         wasReused = ReuseExistingClient(existingClient, ref client, incrementConnectionRefCount);
         // A new SSPI login runs only when no connected SSPI client can be reused, and wasReused
         // is already false then.
         if (!wasReused)
         {
            client.ConnectivityService.LoginBySspi(protocol, serverAddress, portNum, certificateValidator);
         }

         return client;
      }

      /// <summary>
      /// Throws if the server lists no identity provider, or none that is both
      /// EVTETO_SSO_FEDERATION and the default.
      /// </summary>
      private static VcfOAuthSecurityContext CreateVcfOAuth2SecurityContextFromApiToken(Uri apiUri, string serverAddress,
         string apiToken, IServerCertificateValidationHandler certificateValidator)
      {
         // Lists the server's identity providers over JSON-RPC at the API URI, using the same
         // certificate validator as the login.
         var identityProviders = new StubFactory(VApiRuntimeHelper.CreateJsonRpcApiProvider(apiUri.ToString(), certificateValidator))
            .CreateStub<Providers>().List();
         if (identityProviders != null && identityProviders.Any())
         {
            // The provider must be of SSO federation type and marked default, and the first such
            // one in the list is used.
            var identityProvider = identityProviders.FirstOrDefault(p =>
               p.GetFederationType() == FederationType.EVTETO_SSO_FEDERATION && p.GetIsDefault());
            if (identityProvider != null)
            {
               // The token endpoint comes from the provider's OIDC settings, and the API token is
               // passed on as a SecureString.
               var tokenEndpointUri = identityProvider?.GetOidc()?.GetTokenEndpoint();
               var oAuth2SecurityContextImpl = VcfSsoServiceFactory.VcfSsoService.VcfOAuthService
                  .CreateOAuth2SecurityContextFromApiToken(tokenEndpointUri, apiToken.ConvertStringToSecureString(), certificateValidator);
               return oAuth2SecurityContextImpl;
            }
         }
         // Thrown both when the server lists no providers and when none qualifies.
         throw new ViServerConnectionException(
            "ViCore_Login_DefaultVcfSsoProviderNotFound", ErrorCategory.AuthenticationError,
            string.Format(Strings.ViCore_Login_DefaultVcfSsoProviderNotFound, serverAddress));
      }

      private static Uri GetApiUri(string serverAddress, int? port, string protocol)
      {
         //checking for default port
         if (!port.HasValue)
         {
            ClientManagerImpl.GetDefaultProtocolPort(protocol);
         }

         var apiUriBuilder = new UriBuilder();
         apiUriBuilder.Scheme = "https";
         apiUriBuilder.Host = serverAddress;
         apiUriBuilder.Path = "/api";

         // Without a port the builder keeps its default, so the URI falls back to the https
         // default port.
         if (port.HasValue)
         {
            apiUriBuilder.Port = port.Value;
         }

         return apiUriBuilder.Uri;
      }
      #endregion
   }
}
