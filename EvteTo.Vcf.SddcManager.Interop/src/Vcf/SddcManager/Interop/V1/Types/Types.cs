using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.Vcf.SddcManager.Interop.V1.Types
{
   /// <summary>
   /// Interop view of a cluster.
   /// </summary>
   public interface ClusterInterop : VIObjectInterop, EvteTo.Vcf.SddcManager.Types.Cluster
   {
   }

   /// <summary>
   /// Interop view of a domain.
   /// </summary>
   public interface DomainInterop : VIObjectInterop, EvteTo.Vcf.SddcManager.Types.Domain
   {
   }

   /// <summary>
   /// Interop view of a host.
   /// </summary>
   public interface HostInterop : VIObjectInterop, EvteTo.Vcf.SddcManager.Types.Host
   {
   }

   /// <summary>
   /// Interop view of a vCenter Server instance.
   /// </summary>
   public interface VcenterInterop : VIObjectInterop, EvteTo.Vcf.SddcManager.Types.Vcenter
   {
   }

   /// <summary>
   /// Interop view of a task.
   /// </summary>
   public interface TaskInterop : EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInterop, EvteTo.Vcf.SddcManager.Types.Task
   {
   }
}
