/*
 * Declares read-only interfaces for the clusters, domains, hosts, vCenter Server instances and
 * tasks of an SDDC Manager server; they refer to each other as objects through properties such as
 * Domain, Cluster and Vcenter.
 */
using System;
using EvteTo.Vcf.SddcManager.Api.Model;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.Vcf.SddcManager.Types
{
   /// <summary>
   /// A cluster managed by an SDDC Manager server.
   /// </summary>
   public interface Cluster : VIObject
   {
      /// <summary>
      /// Every bool? member here and below can hold null as well as true or false, so callers must
      /// handle three states.
      /// </summary>
      bool? ConfigManagerEnabled { get; }

      Domain Domain { get; }

      int? FailuresToTolerate { get; }

      bool? IsDefault { get; }

      bool? IsImageBased { get; }

      bool? IsImported { get; }

      bool? IsStretched { get; }

      string ManagedObjectReferenceId { get; }

      string PrimaryDatastoreType { get; }

      ClusterStatus? Status { get; }

      Vcenter Vcenter { get; }

      string VsanClusterMode { get; }
   }

   /// <summary>
   /// A workload or management domain of an SDDC Manager server.
   /// </summary>
   public interface Domain : VIObject
   {
      ElmStatus? ElmStatus { get; }

      bool? IsManagementSsoDomain { get; }

      bool? IsNetworkSeparationEnabled { get; }

      bool? IsPrimaryDomainForNsx { get; }

      bool? IsSecurityEnabled { get; }

      LifecycleManagementMode? LifecycleManagementMode { get; }

      string OrgName { get; }

      /// <summary>
      /// Can be null as well as empty.
      /// </summary>
      string[] Owners { get; }

      string SsoId { get; }

      string SsoName { get; }

      DomainStatus? Status { get; }

      /// <summary>
      /// A plain string, while DomainService.ListFilterSpec filters domains with the nullable
      /// DomainType enum.
      /// </summary>
      string Type { get; }

      DomainUpgradeState? UpgradeState { get; }
   }

   /// <summary>
   /// A host known to an SDDC Manager server.
   /// </summary>
   public interface Host : VIObject
   {
      Cluster Cluster { get; }

      string CompatibleStorageType { get; }

      string DatastoreType { get; }

      Domain Domain { get; }

      string EsxiVersion { get; }

      string HardwareModel { get; }

      string HardwareVendor { get; }

      bool? Hybrid { get; }

      string SerialNumber { get; }

      string SshThumbprint { get; }

      string SslThumbprint { get; }

      HostStatus? Status { get; }

      string VvolStorageProtocolType { get; }
   }

   /// <summary>
   /// A vCenter Server instance of a domain.
   /// </summary>
   public interface Vcenter : VIObject
   {
      Domain Domain { get; }

      /// <summary>
      /// A plain string, unlike the enum Status of clusters, domains and hosts.
      /// </summary>
      string Status { get; }

      string Version { get; }
   }

   /// <summary>
   /// A task of an SDDC Manager server.
   /// </summary>
   public interface Task : VIObject
   {
      /// <summary>
      /// Typed as object, so callers must check its runtime type before casting.
      /// </summary>
      object Result { get; }

      string Description { get; }

      string ErrorMessage { get; }

      /// <summary>
      /// Nullable, while StartTime below is not.
      /// </summary>
      DateTime? FinishTime { get; }

      string ObjectId { get; }

      /// <summary>
      /// Not nullable here, while the FullStatus of TaskService.ListFilterSpec is nullable and null
      /// there means no status filter.
      /// </summary>
      FullTaskStatus FullStatus { get; }

      bool IsCancelable { get; }

      bool? IsRetryable { get; }

      float PercentComplete { get; }

      ResolutionStatus? ResolutionStatus { get; }

      DateTime StartTime { get; }

      TaskState State { get; }

      /// <summary>
      /// TaskServiceImpl passes TaskService.ListFilterSpec.Type to the server unchanged, with no
      /// local conversion.
      /// </summary>
      string Type { get; }
   }
}
