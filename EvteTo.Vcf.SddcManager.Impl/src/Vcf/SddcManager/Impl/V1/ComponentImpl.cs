/*
 * Defines the SDDC Manager V1 component, which passes the interop ServiceFactory's
 * CoreComponentService to a BaseCanonicalImplementationComponent typed on ClientInterop and adds
 * nothing else.
 */
using EvteTo.Vcf.SddcManager.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.Vcf.SddcManager.Impl.V1 {
   using ModelImpl = EvteTo.Vcf.SddcManager.Impl.V1;
   using ModelInterop = EvteTo.Vcf.SddcManager.Interop.V1;
   using Util = EvteTo.VimAutomation.Sdk.Util10;


   internal class ComponentImpl : BaseCanonicalImplementationComponent<ClientInterop>
   {
      public ComponentImpl() : base(EvteTo.Vcf.SddcManager.Interop.V1.ServiceFactory.CoreComponentService) {}
   }
}
