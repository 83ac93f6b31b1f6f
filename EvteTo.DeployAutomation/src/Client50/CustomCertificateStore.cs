/*
 * Wraps the server's custom certificate store. Each method reads the store reference from the
 * service content, builds one web-service request addressed to it, and sends it without reading
 * any reply. Adding takes a host id, a certificate and a key. Removal goes either by numeric
 * certificate ids or by host ids.
 */
using EvteTo.DeployAutomation.Client50;
using EvteTo.DeployAutomation.Types;

namespace EvteTo.DeployAutomation.Client50
{
   public class CustomCertificateStore : RbdBaseManager
   {
      public CustomCertificateStore(RbdClient client)
         : base(client)
      {
      }

      public RbdApi.ManagedObjectReference CustomCertificateStoreRef
      {
         get
         {
            return _rbdClient.RbdConnectivityService.ServiceContent.customCertificateStore;
         }
      }

      /// <summary>
      /// A null force leaves forceSpecified false, so the flag is omitted from the request; for
      /// example force = true sends force true with forceSpecified true, while null sends false
      /// marked unspecified.
      /// </summary>
      public void AddCustomCertificate(string hostId, string cert, string key, bool? force)
      {
         var wsClient = _rbdClient.RbdConnectivityService.WebService;
         var certManager = CustomCertificateStoreRef;
         wsClient.AddCertificate(new RbdApi.AddCertificateRequest(new RbdApi.AddCertificateRequestType()
         {
            _this = certManager,
            certificate = cert,
            hostId = hostId,
            key = key,
            force = force.GetValueOrDefault(),
            forceSpecified = force.HasValue,
         }));
      }

      public void RemoveCustomCertificatesById(int[] ids)
      {
         var wsClient = _rbdClient.RbdConnectivityService.WebService;
         var certManager = CustomCertificateStoreRef;
         wsClient.RemoveCertificatesById(new RbdApi.RemoveCertificatesByIdRequest(new RbdApi.RemoveCertificatesByIdRequestType()
         {
            _this = certManager,
            certificateIds = ids,
         }));
      }

      public void RemoveCustomCertificatesByHostId(string[] hostIds)
      {
         var wsClient = _rbdClient.RbdConnectivityService.WebService;
         var certManager = CustomCertificateStoreRef;
         wsClient.RemoveCertificatesByHostId(new RbdApi.RemoveCertificatesByHostIdRequest(new RbdApi.RemoveCertificatesByHostIdRequestType()
         {
            _this = certManager,
            hostIds = hostIds,
         }));
      }
   }
}
