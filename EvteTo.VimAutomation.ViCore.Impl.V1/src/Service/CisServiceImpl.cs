/*
 * Gives a connected vCenter client access to a CIS client, creating it on first use and caching it
 * until it is disconnected or closed. Creation first checks the vCenter API level and the
 * connection. It then asks the lookup service for the vCenter's registration by instance UUID,
 * follows that registration's node id to the vAPI registration, and picks the public JSON endpoint
 * for the requested protocol. The certificates listed as that endpoint's SSL trust become the
 * expected server certificates, combined with the client's configured bad-certificate action.
 * Disconnect logs the cached client out before dropping it, while CloseClient only drops it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.Ls2;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10.Certificate;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public class CisServiceImpl : Interop.V1.Service.CisService
   {
      private readonly VimClient _client;
      /// <summary>
      /// Cached CIS client. It is null until the first successful GetCisClient and again after
      /// Disconnect or CloseClient, which makes the next call connect anew.
      /// </summary>
      private CisClient _cisClient;

      public CisServiceImpl(VimClient client)
      {
         _client = client;
      }

      /// <summary>
      /// Always requests the HTTPS endpoint, so it carries the same version checks, connection
      /// attempt and exceptions as GetCisClient.
      /// </summary>
      public CisClient CisClient
      {
         get
         {
            return GetCisClient(Uri.UriSchemeHttps);
         }
      }

      public bool IsConnected
      {
         get
         {
            // Reports false without contacting anything when no client is cached; otherwise it
            // defers to the cached client's own connection state.
            return _cisClient != null
                   && _cisClient.ConnectionService.IsConnected;
         }
      }

      public CisClient GetCisClient(string protocol)
      {
         // Check for VC version compatibility
         if (!_client.ConnectivityService.IsApiVersionSupported(6)) // vCenter 6.0
         {
            throw ExceptionHelper.CreateClientSideException(
               "VICore_CisService_GetCisClient_ViVersionNotSupported",
               ErrorCategory.InvalidOperation,
               _client.Config.ServiceUrl,
               null,
               typeof(NotSupported),
               ResourceHelper.ResourceService,
               _client.ConnectionId);
         }
         // Try to detect VC, since the CIS client does not use VIM SDK for connection
         _client.ConnectivityService.TryValidateVCenterConnection();

         // Validate protocol
         if (protocol != Uri.UriSchemeHttp &&
             protocol != Uri.UriSchemeHttps)
         {
            // The comparison is case-sensitive against the lowercase scheme names, so "HTTPS" is
            // rejected here.
            throw new ArgumentException("Invalid protocol was specified: " + protocol);
         }

         // The protocol matters only when nothing is cached. Once a client exists, it is returned
         // for any accepted protocol, even one different from the protocol it was created with.
         if (_cisClient == null)
         {
            // The endpoint and its trusted certificates are resolved together, so the handler
            // below is built from the certificates the lookup service published for that same
            // endpoint.
            Uri vapiUri = GetVApiUriFromLookupService(protocol, out X509Certificate2[] expectedServerCertificates);
            var certificateValidationHandler = new ExpectedCertificateValidationHandler(vapiUri,
               _client.Config.CertificateValidationCallback.BadCertificateAction,
               expectedServerCertificates);
            var cisServer = CisServiceFactory.CisCoreService.ClientManager.ConnectCisServer(vapiUri, _client.ConnectivityService.SamlSecurityContext, certificateValidationHandler);
            // ConnectCisServer returns a server object, and the client to cache is looked up
            // separately by the connection DN built from that object's Uid.
            _cisClient = CisServiceFactory.CisCoreService.ClientManager.GetClientByConnectionId(DistinguishedName.GetConnectionDn(((VIObjectCore)cisServer).Uid));
         }

         return _cisClient;
}

      /// <summary>
      /// Each lookup step throws a VimException with ObjectNotFound when its registration, endpoint
      /// or URL is missing. The FQDN setting is read only to fill those messages.
      /// </summary>
      private Uri GetVApiUriFromLookupService(string protocol, out X509Certificate2[] expectedServerCertificates)
      {
         LookupServiceClient lookupServiceClient = this._client.ConnectivityService.GetLookupServiceClient();
         var serverUri = _client.ConnectivityService.GetSetting<string>("VirtualCenter.FQDN");
         var vcRegistrationInfo = lookupServiceClient.FindVcServiceByUuid(_client.ConnectivityService.InstanceUuid);
         if (vcRegistrationInfo == null)
         {
            throw new VimException(
               "VICore_CisService_VcLookupFailed",
               ErrorCategory.ObjectNotFound,
               string.Format(EvteTo.VimAutomation.ViCore.Impl.Resources.Strings.VICore_VcLookupFailed,
                  serverUri),
               VimExceptionSeverity.Error,
               null,
               null,
               null,
               null
            );
         }

         var vApiRegistrationInfo = lookupServiceClient.FindVApiByNodeId(vcRegistrationInfo.nodeId);
         if (vApiRegistrationInfo == null || vApiRegistrationInfo.serviceEndpoints == null)
         {
            throw new VimException(
               "ViCore_CisService_GetVApiUriFromLookupService_NoVApiRegistration",
               ErrorCategory.ObjectNotFound,
               string.Format(EvteTo.VimAutomation.ViCore.Impl.Resources.Strings.ViCore_CisService_GetVApiUriFromLookupService_NoVApiRegistration,
                  vcRegistrationInfo.nodeId,
                  serverUri),
               VimExceptionSeverity.Error,
               null,
               null,
               null,
               null
            );
         }

         // For protocol "https" this yields "vapi.json.https.public". The first endpoint whose
         // type carries that exact protocol string is used, and later matches are ignored.
         var endpointProtocol = $"vapi.json.{protocol.ToLowerInvariant()}.public";
         var endpoint = vApiRegistrationInfo.serviceEndpoints.FirstOrDefault(endpoint => endpoint.endpointType != null && endpoint.endpointType.protocol == endpointProtocol);

         Uri parsedVApiUri;
         // The URL must parse as an absolute URI; a relative or malformed URL is reported the same
         // way as a missing endpoint.
         if (endpoint == null || endpoint.url == null || !Uri.TryCreate(endpoint.url, UriKind.Absolute, out parsedVApiUri))
         {
            throw new VimException(
               "ViCore_CisService_GetVApiUriFromLookupService_NoVApiEndpointRegistration",
               ErrorCategory.ObjectNotFound,
               string.Format(EvteTo.VimAutomation.ViCore.Impl.Resources.Strings.ViCore_CisService_GetVApiUriFromLookupService_NoVApiEndpointRegistration,
                  protocol,
                  vcRegistrationInfo.nodeId,
                  serverUri),
               VimExceptionSeverity.Error,
               null,
               null,
               null,
               null
            );
         }

         // An endpoint whose trust list fails this check is reported as InvalidData rather than
         // ObjectNotFound, since the endpoint itself was found.
         if (CommonUtil.IsEmpty(endpoint.sslTrust))
         {
            throw new VimException(
               "ViCore_CisService_GetVApiUriFromLookupService_NoSslTrustSpecified",
               ErrorCategory.InvalidData,
               string.Format(EvteTo.VimAutomation.ViCore.Impl.Resources.Strings.ViCore_CisService_GetVApiUriFromLookupService_NoSslTrustSpecified,
                  endpoint.url),
               VimExceptionSeverity.Error,
               null,
               null,
               null,
               null
            );
         }

         // Each trust entry is read as Base64 certificate bytes. An entry that is not valid Base64
         // makes Convert.FromBase64String throw FormatException, which is not wrapped in a
         // VimException.
         expectedServerCertificates = endpoint.sslTrust.Select(s => new X509Certificate2(Convert.FromBase64String(s))).ToArray();

         return parsedVApiUri;
      }

      public void Disconnect()
      {
         if (_cisClient != null)
         {
            // Logout runs before the reference is cleared; if it throws, the client stays cached.
            _cisClient.ConnectionService.Logout();
            CloseClient();
         }
      }

      /// <summary>
      /// Forgets the cached client without logging out, so the next GetCisClient connects again.
      /// </summary>
      public void CloseClient()
      {
         _cisClient = null;
      }
   }
}
