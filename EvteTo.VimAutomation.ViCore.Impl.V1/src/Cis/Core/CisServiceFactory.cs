using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Xml;
using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Cis.Core.Util10;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.security;

namespace EvteTo.VimAutomation.Cis.Core.Interop.V1
{
   /// <summary>
   /// Holds the core service of the CIS connections: the vAPI endpoints a virtualisation manager registers.
   /// </summary>
   public static class CisServiceFactory
   {
      /// <summary>
      /// Gets the core service.
      /// </summary>
      public static CisCoreService CisCoreService { get; } = new CisCoreService();
   }

   /// <summary>
   /// The core service of the CIS connections.
   /// </summary>
   public class CisCoreService
   {
      /// <summary>
      /// Gets the manager of the connected CIS clients.
      /// </summary>
      public CisClientManager ClientManager { get; } = new CisClientManager();
   }

   /// <summary>
   /// Connects CIS clients to vAPI endpoints and keeps them by connection id.
   /// </summary>
   public class CisClientManager
   {
      private readonly ConcurrentDictionary<string, CisClient> _clients = new ConcurrentDictionary<string, CisClient>();

      /// <summary>
      /// Logs in to the vAPI endpoint with a SAML bearer token of the security context and keeps the client under
      /// the connection id of the returned server.
      /// </summary>
      public CisServer ConnectCisServer(Uri serviceUri, SamlSecurityContext samlSecurityContext,
                                        IServerCertificateValidationHandler certificateValidationHandler)
      {
         if (serviceUri == null)
         {
            throw new ArgumentNullException(nameof(serviceUri));
         }
         if (samlSecurityContext == null)
         {
            throw new ArgumentNullException(nameof(samlSecurityContext));
         }
         var connectionService = new CisSamlConnectionService(serviceUri, certificateValidationHandler);
         connectionService.Login(samlSecurityContext.GetSamlBearerToken());
         var server = new CisServer(serviceUri);
         _clients[DistinguishedName.GetConnectionDn(server.Uid)] = new CisSamlClient(connectionService);
         return server;
      }

      /// <summary>
      /// Gets the client of a connection; null when there is none.
      /// </summary>
      public CisClient GetClientByConnectionId(string connectionId)
      {
         return connectionId != null && _clients.TryGetValue(connectionId, out CisClient client) ? client : null;
      }
   }

   /// <summary>
   /// A vAPI endpoint a CIS client is connected to.
   /// </summary>
   public class CisServer : VIObjectCore
   {
      public CisServer(Uri serviceUri)
      {
         ServiceUri = serviceUri;
         Uid = DistinguishedName.AppendRdn(DistinguishedName.RootDn, "CisServer", serviceUri.Host + ":" + serviceUri.Port);
      }

      /// <summary>
      /// Gets the URI of the endpoint.
      /// </summary>
      public Uri ServiceUri { get; }

      /// <summary>
      /// Gets the distinguished name of the connection.
      /// </summary>
      public string Uid { get; }
   }

   /// <summary>
   /// A CIS client whose session was created with a SAML token.
   /// </summary>
   public class CisSamlClient : CisClient
   {
      /// <summary>
      /// Gets the parts of the client.
      /// </summary>
      public CisClientComponents Components { get; } = new EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ErrorHandling.CisClientComponentsImpl();

      public CisSamlClient(CisConnectionService connectionService)
      {
         ConnectionService = connectionService;
      }

      /// <summary>
      /// Gets the service that holds the session.
      /// </summary>
      public CisConnectionService ConnectionService { get; }
   }

   /// <summary>
   /// Holds a vAPI session created with a SAML bearer token through the session service of the endpoint.
   /// </summary>
   public class CisSamlConnectionService : CisConnectionServiceBase
   {
      private const string SessionServiceId = "com.evteto.cis.session";

      private readonly Uri _serviceUri;
      private readonly IServerCertificateValidationHandler _certificateValidationHandler;
      private char[] _sessionId;

      public CisSamlConnectionService(Uri serviceUri, IServerCertificateValidationHandler certificateValidationHandler)
      {
         _serviceUri = serviceUri;
         _certificateValidationHandler = certificateValidationHandler;
      }

      /// <summary>
      /// Gets the id of the session; null when there is none.
      /// </summary>
      public override char[] SessionId
      {
         get { return _sessionId; }
      }

      /// <summary>
      /// Gets the URI of the vAPI endpoint.
      /// </summary>
      public override Uri ServiceUri
      {
         get { return _serviceUri; }
      }

      /// <summary>
      /// Gets whether a session is held.
      /// </summary>
      public override bool IsConnected
      {
         get { return _sessionId != null; }
      }

      /// <summary>
      /// Gets the handler that checks the certificate of the endpoint.
      /// </summary>
      public override IServerCertificateValidationHandler GetValidationHandlerForCurrentServer()
      {
         return _certificateValidationHandler;
      }

      /// <summary>
      /// Creates a session with a SAML bearer token.
      /// </summary>
      public void Login(XmlElement samlBearerToken)
      {
         IDataValue output = Invoke("create", new SamlTokenSecurityContext(samlBearerToken));
         _sessionId = output is SecretValue secret ? secret.Value : (output as StringValue)?.Value?.ToCharArray();
         if (_sessionId == null)
         {
            throw new CisException("ViCore_CisSamlConnectionService_Login_NoSession", ErrorCategory.AuthenticationError,
               "The vAPI endpoint " + _serviceUri + " created no session.");
         }
      }

      /// <summary>
      /// Ends the session.
      /// </summary>
      public override void Logout()
      {
         if (_sessionId != null)
         {
            Invoke("delete", new SessionSecurityContext(_sessionId));
            _sessionId = null;
         }
      }

      private IDataValue Invoke(string operation, ExecutionContext.SecurityContext securityContext)
      {
         IApiProvider provider = VApiRuntimeHelper.CreateJsonRpcApiProvider(_serviceUri.ToString(), _certificateValidationHandler);
         MethodResult result = provider.InvokeAsync(SessionServiceId, operation, new StructValue("operation-input"),
            new ExecutionContext(null, securityContext), null).GetAwaiter().GetResult();
         if (result.Error != null)
         {
            throw new CisException("ViCore_CisSamlConnectionService_" + operation + "_Error", ErrorCategory.AuthenticationError,
               "The session service of " + _serviceUri + " answered " + result.Error.Name + ".");
         }
         return result.Output;
      }

      /// <summary>
      /// Security context carrying a SAML bearer token.
      /// </summary>
      private sealed class SamlTokenSecurityContext : ExecutionContext.SecurityContext
      {
         private readonly Dictionary<string, object> _properties = new Dictionary<string, object>();

         public SamlTokenSecurityContext(XmlElement samlBearerToken)
         {
            _properties.Add(SecurityContextFactory.SAML_TOKEN_KEY, samlBearerToken ?? throw new ArgumentNullException(nameof(samlBearerToken)));
            _properties.Add(AUTHENTICATION_SCHEME_ID, StdSecuritySchemes.SAML_TOKEN);
         }

         public override object GetProperty(string key)
         {
            return _properties.TryGetValue(key, out object value) ? value : null;
         }

         public override Dictionary<string, object> GetAllProperties()
         {
            return new Dictionary<string, object>(_properties);
         }
      }
   }
}
