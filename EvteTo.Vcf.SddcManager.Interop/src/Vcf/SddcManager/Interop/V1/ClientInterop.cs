using EvteTo.Vcf.SddcManager.Api;
using EvteTo.Vcf.SddcManager.Interop.V1.Services;

namespace EvteTo.Vcf.SddcManager.Interop.V1
{
   /// <summary>
   /// Client of one SDDC Manager connection: the resource services and the API client they use.
   /// </summary>
   public interface ClientInterop : EvteTo.VimAutomation.Sdk.ClientInterop
   {
      ClusterService ClusterService { get; }

      DomainService DomainService { get; }

      HostService HostService { get; }

      TaskService TaskService { get; }

      VcenterService VcenterService { get; }

      ResourceClient ResourceClient { get; }
   }
}
