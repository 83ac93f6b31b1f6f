using EvteTo.Vim;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm
{
   internal partial class VmRelocationHelper
   {
      /// <summary>
      /// Describes the server of a client to another server that moves or clones a virtual machine to it: its instance,
      /// its SDK URL and certificate thumbprint, and, where both servers take holder-of-key tokens, the client's SAML
      /// token as the credential. The thumbprint is passed as given; enforceWholeThumbprintMatch leaves it whole.
      /// </summary>
      internal static ServiceLocator CreateServiceLocator(VimClient client, bool supportsStsHokTokens, string sslThumbprint,
         bool enforceWholeThumbprintMatch)
      {
         var locator = new ServiceLocator
         {
            InstanceUuid = client.ConnectivityService.ViNetClient.ServiceContent.About?.InstanceUuid,
            Url = client.Config.ServiceUrl,
            SslThumbprint = sslThumbprint
         };
         var samlSecurityContext = client.ConnectivityService.SamlSecurityContext;
         if (supportsStsHokTokens && samlSecurityContext != null)
         {
            locator.Credential = new ServiceLocatorSamlCredential { Token = samlSecurityContext.GetSamlBearerToken()?.OuterXml };
         }
         return locator;
      }
   }
}
