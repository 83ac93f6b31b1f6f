using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.Vcf.Sso.Interop.V1;

namespace EvteTo.Vcf.Sso.Impl.V1
{
   /// <summary>
   /// Service the component publishes, giving callers the OAuth API under the name "VcfSsoService".
   /// </summary>
   public class VcfSsoService : IVcfSsoServiceInterop
   {
      private readonly VcfOAuthService _vcfOAuthService;

      public VcfSsoService()
      {
         // One OAuth service instance is created per SSO service and kept for its lifetime.
         _vcfOAuthService = new VcfOAuthServiceImpl();
      }

      public string Name => "VcfSsoService";


      /// <summary>
      /// Gets the API object for working with VCF IdP OAuth2 services.
      /// </summary>
      public VcfOAuthService VcfOAuthService => _vcfOAuthService;
   }
}
