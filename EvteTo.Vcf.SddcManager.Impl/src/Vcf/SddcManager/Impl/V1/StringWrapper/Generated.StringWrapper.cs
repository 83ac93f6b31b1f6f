/*
 * Declares classes that implement the Cluster, Domain, Host, Task and Vcenter interfaces while
 * carrying only a string. Each class is tagged with a Wrapper attribute naming the interface it
 * belongs to, and it passes its string to the StringWrapperImpl base constructor. Every interface
 * property throws NotImplementedException when read, including Name, Id and Uid. Code holding one
 * of these objects therefore cannot use the interface members; only the string given to the base
 * class carries data.
 */
using System;
using EvteTo.Vcf.SddcManager.Impl.V1.Models;
using EvteTo.Vcf.SddcManager.Types;
using EvteTo.VimAutomation.Sdk.Util10.Surrogate;

namespace EvteTo.Vcf.SddcManager.Impl.V1.StringWrapper {
   #region Wrappers

   /// <summary>
   /// Ties this class to the Cluster interface. The constructor does nothing beyond handing the
   /// string to the base class.
   /// </summary>
   [Wrapper(typeof(Cluster))]
   internal class StringWrapperCluster : StringWrapperImpl, Cluster
   {
      public StringWrapperCluster(string str)
         : base(str)
      {
      }
      
      /// <summary>
      /// Reading ConfigManagerEnabled throws, as every member below does, instead of returning
      /// null. A caller's null check on the nullable result is never reached.
      /// </summary>
      public System.Nullable<System.Boolean> ConfigManagerEnabled { get { throw new NotImplementedException(); } }
      
      /// <summary>
      /// Domain throws as well, so a cluster held as a string cannot be followed to its domain,
      /// unlike ClusterImpl.
      /// </summary>
      public Domain Domain { get { throw new NotImplementedException(); } }
      
      public System.Nullable<System.Int32> FailuresToTolerate { get { throw new NotImplementedException(); } }
      
      public System.Nullable<System.Boolean> IsDefault { get { throw new NotImplementedException(); } }
      
      public System.Nullable<System.Boolean> IsImageBased { get { throw new NotImplementedException(); } }
      
      public System.Nullable<System.Boolean> IsImported { get { throw new NotImplementedException(); } }
      
      public System.Nullable<System.Boolean> IsStretched { get { throw new NotImplementedException(); } }
      
      public System.String ManagedObjectReferenceId { get { throw new NotImplementedException(); } }
      
      public System.String PrimaryDatastoreType { get { throw new NotImplementedException(); } }
      
      public System.Nullable<EvteTo.Vcf.SddcManager.Api.Model.ClusterStatus> Status { get { throw new NotImplementedException(); } }
      
      public Vcenter Vcenter { get { throw new NotImplementedException(); } }
      
      public System.String VsanClusterMode { get { throw new NotImplementedException(); } }
      
      /// <summary>
      /// Name, Id and Uid also throw, so even identity reads on this object fail.
      /// </summary>
      public System.String Name { get { throw new NotImplementedException(); } }
      
      public System.String Id { get { throw new NotImplementedException(); } }
      
      public System.String Uid { get { throw new NotImplementedException(); } }
   }

   /// <summary>
   /// Wrapper for the Domain interface, built the same way: the string goes to the base class and
   /// all members throw.
   /// </summary>
   [Wrapper(typeof(Domain))]
   internal class StringWrapperDomain : StringWrapperImpl, Domain
   {
      public StringWrapperDomain(string str)
         : base(str)
      {
      }
      
      public System.Nullable<EvteTo.Vcf.SddcManager.Api.Model.ElmStatus> ElmStatus { get { throw new NotImplementedException(); } }
      
      public System.Nullable<System.Boolean> IsManagementSsoDomain { get { throw new NotImplementedException(); } }
      
      public System.Nullable<System.Boolean> IsNetworkSeparationEnabled { get { throw new NotImplementedException(); } }
      
      public System.Nullable<System.Boolean> IsPrimaryDomainForNsx { get { throw new NotImplementedException(); } }
      
      public System.Nullable<System.Boolean> IsSecurityEnabled { get { throw new NotImplementedException(); } }
      
      public System.Nullable<EvteTo.Vcf.SddcManager.Api.Model.LifecycleManagementMode> LifecycleManagementMode { get { throw new NotImplementedException(); } }
      
      public System.String OrgName { get { throw new NotImplementedException(); } }
      
      /// <summary>
      /// Owners throws rather than returning an empty or null array.
      /// </summary>
      public System.String[] Owners { get { throw new NotImplementedException(); } }
      
      public System.String SsoId { get { throw new NotImplementedException(); } }
      
      public System.String SsoName { get { throw new NotImplementedException(); } }
      
      public System.Nullable<EvteTo.Vcf.SddcManager.Api.Model.DomainStatus> Status { get { throw new NotImplementedException(); } }
      
      public System.String Type { get { throw new NotImplementedException(); } }
      
      public System.Nullable<EvteTo.Vcf.SddcManager.Api.Model.DomainUpgradeState> UpgradeState { get { throw new NotImplementedException(); } }
      
      /// <summary>
      /// As with the cluster wrapper, the identity members throw too.
      /// </summary>
      public System.String Name { get { throw new NotImplementedException(); } }
      
      public System.String Id { get { throw new NotImplementedException(); } }
      
      public System.String Uid { get { throw new NotImplementedException(); } }
   }

   /// <summary>
   /// Wrapper for the Host interface. Cluster and Domain throw here, so unlike HostImpl nothing in
   /// this class resolves references.
   /// </summary>
   [Wrapper(typeof(Host))]
   internal class StringWrapperHost : StringWrapperImpl, Host
   {
      public StringWrapperHost(string str)
         : base(str)
      {
      }
      
      /// <summary>
      /// Reading Cluster or Domain fails immediately, and no resolver runs.
      /// </summary>
      public Cluster Cluster { get { throw new NotImplementedException(); } }
      
      public System.String CompatibleStorageType { get { throw new NotImplementedException(); } }
      
      public System.String DatastoreType { get { throw new NotImplementedException(); } }
      
      public Domain Domain { get { throw new NotImplementedException(); } }
      
      public System.String EsxiVersion { get { throw new NotImplementedException(); } }
      
      public System.String HardwareModel { get { throw new NotImplementedException(); } }
      
      public System.String HardwareVendor { get { throw new NotImplementedException(); } }
      
      public System.Nullable<System.Boolean> Hybrid { get { throw new NotImplementedException(); } }
      
      public System.String SerialNumber { get { throw new NotImplementedException(); } }
      
      public System.String SshThumbprint { get { throw new NotImplementedException(); } }
      
      public System.String SslThumbprint { get { throw new NotImplementedException(); } }
      
      public System.Nullable<EvteTo.Vcf.SddcManager.Api.Model.HostStatus> Status { get { throw new NotImplementedException(); } }
      
      public System.String VvolStorageProtocolType { get { throw new NotImplementedException(); } }
      
      public System.String Name { get { throw new NotImplementedException(); } }
      
      public System.String Id { get { throw new NotImplementedException(); } }
      
      public System.String Uid { get { throw new NotImplementedException(); } }
   }

   /// <summary>
   /// Wrapper for the Task interface. Several members are non-nullable (IsCancelable,
   /// PercentComplete, StartTime, State, FullStatus), and they throw just like the nullable ones
   /// instead of yielding default values.
   /// </summary>
   [Wrapper(typeof(EvteTo.Vcf.SddcManager.Types.Task))]
   internal class StringWrapperTask : StringWrapperImpl, EvteTo.Vcf.SddcManager.Types.Task
   {
      public StringWrapperTask(string str)
         : base(str)
      {
      }
      
      /// <summary>
      /// Result is typed as object, and reading it throws like every other member.
      /// </summary>
      public System.Object Result { get { throw new NotImplementedException(); } }
      
      public System.String Description { get { throw new NotImplementedException(); } }
      
      public System.String ErrorMessage { get { throw new NotImplementedException(); } }
      
      public System.Nullable<System.DateTime> FinishTime { get { throw new NotImplementedException(); } }
      
      public System.String ObjectId { get { throw new NotImplementedException(); } }
      
      public EvteTo.Vcf.SddcManager.Api.Model.FullTaskStatus FullStatus { get { throw new NotImplementedException(); } }
      
      /// <summary>
      /// IsCancelable is a plain bool, but there is still no false default; the read throws.
      /// </summary>
      public System.Boolean IsCancelable { get { throw new NotImplementedException(); } }
      
      public System.Nullable<System.Boolean> IsRetryable { get { throw new NotImplementedException(); } }
      
      public System.Single PercentComplete { get { throw new NotImplementedException(); } }
      
      public System.Nullable<EvteTo.Vcf.SddcManager.Api.Model.ResolutionStatus> ResolutionStatus { get { throw new NotImplementedException(); } }
      
      public System.DateTime StartTime { get { throw new NotImplementedException(); } }
      
      /// <summary>
      /// State uses the SDK's TaskState type rather than a model enum, and it throws like the rest.
      /// </summary>
      public EvteTo.VimAutomation.Sdk.Types.V1.TaskState State { get { throw new NotImplementedException(); } }
      
      public System.String Type { get { throw new NotImplementedException(); } }
      
      public System.String Name { get { throw new NotImplementedException(); } }
      
      public System.String Id { get { throw new NotImplementedException(); } }
      
      public System.String Uid { get { throw new NotImplementedException(); } }
   }

   /// <summary>
   /// Wrapper for the Vcenter interface. On this interface Status is a plain string rather than a
   /// nullable enum as in the other wrappers, and reading it throws.
   /// </summary>
   [Wrapper(typeof(Vcenter))]
   internal class StringWrapperVcenter : StringWrapperImpl, Vcenter
   {
      public StringWrapperVcenter(string str)
         : base(str)
      {
      }
      
      public Domain Domain { get { throw new NotImplementedException(); } }
      
      public System.String Status { get { throw new NotImplementedException(); } }
      
      public System.String Version { get { throw new NotImplementedException(); } }
      
      /// <summary>
      /// The identity members throw here as well, matching the other four wrappers.
      /// </summary>
      public System.String Name { get { throw new NotImplementedException(); } }
      
      public System.String Id { get { throw new NotImplementedException(); } }
      
      public System.String Uid { get { throw new NotImplementedException(); } }
   }
   #endregion
}
