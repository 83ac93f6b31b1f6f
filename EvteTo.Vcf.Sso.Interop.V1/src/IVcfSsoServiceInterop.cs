/*
 * Declares the service contract that exposes an OAuth service as a component service.
 */
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;

namespace EvteTo.Vcf.Sso.Interop.V1
{   
   public interface IVcfSsoServiceInterop : ComponentServiceInterop
   {
      VcfOAuthService VcfOAuthService { get; }        
   }
}
