/*
 * Wraps cluster, domain and host info records from the SDDC Manager API as objects whose
 * properties have only getters, each one a delegate over a Lazy that holds the record. Each
 * constructor wraps the info record it is given in a Lazy whose factory just returns that record,
 * so nothing is fetched when a property is read. InitializePrimary points every plain field at one
 * member of that record. References from clusters and hosts to other resources (domain, vCenter,
 * cluster) are stored in the record as ids. The matching service's CreateLazy or
 * CreateOptionalLazy, keyed by the connection id, turns them into full objects. ExtractId and
 * ExtractName give the base class the id's Self string and a deferred name.
 */
using System;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.Vcf.SddcManager.Types;
using EvteTo.Vcf.SddcManager.Interop.V1.Types;
using EvteTo.Vcf.SddcManager.Api.Model;
using System.Management.Automation;
using tSdk = EvteTo.Sdk.Vcf.SddcManager.Types;
using core = EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.Vcf.SddcManager.Impl.V1.Models {
   #region Implementation

   /// <summary>
   /// Cluster object over a ClusterId and ClusterInfo. Its Domain and Vcenter properties return
   /// resolved objects rather than the ids stored in the record.
   /// </summary>
   internal class ClusterImpl : BaseApiObject<ClusterId, ClusterInfo>, ClusterInterop, Cluster {

      #region Fields

      /// <summary>
      /// The per-property delegates are not readonly because InitializePrimary assigns them, and C#
      /// only lets a constructor assign a readonly field. Until that method runs they are null, and
      /// reading the matching property throws NullReferenceException.
      /// </summary>
      private Func<System.Nullable<System.Boolean>> lazyConfigManagerEnabled;

      /// <summary>
      /// Holds only the DomainId delegate over the record. Callers see the resolved Domain through
      /// lazyResourceDomain instead.
      /// </summary>
      private Func<DomainId> lazyDomain;

      /// <summary>
      /// Readonly because the constructor sets it once, from DomainServiceImpl and the connection
      /// id.
      /// </summary>
      private readonly Func<Domain> lazyResourceDomain;

      private Func<System.Nullable<System.Int32>> lazyFailuresToTolerate;

      private Func<System.Nullable<System.Boolean>> lazyIsDefault;

      private Func<System.Nullable<System.Boolean>> lazyIsImageBased;

      private Func<System.Nullable<System.Boolean>> lazyIsImported;

      private Func<System.Nullable<System.Boolean>> lazyIsStretched;

      private Func<System.String> lazyManagedObjectReferenceId;

      private Func<System.String> lazyPrimaryDatastoreType;

      private Func<System.Nullable<ClusterStatus>> lazyStatus;

      private Func<VcenterId> lazyVcenter;

      /// <summary>
      /// Set once in the constructor from VcenterServiceImpl, using the VcenterId that lazyVcenter
      /// yields.
      /// </summary>
      private readonly Func<Vcenter> lazyResourceVcenter;

      private Func<System.String> lazyVsanClusterMode;
      #endregion

      #region Properties
      /// <summary>
      /// Every getter calls its delegate on each read, so nothing is cached at this level; the Lazy
      /// below hands back the same ClusterInfo every time.
      /// </summary>
      public System.Nullable<System.Boolean> ConfigManagerEnabled { get { return this.lazyConfigManagerEnabled(); } }
      /// <summary>
      /// Returns a Domain object, not the DomainId carried in the record.
      /// </summary>
      public Domain Domain { get { return this.lazyResourceDomain(); } }
      public System.Nullable<System.Int32> FailuresToTolerate { get { return this.lazyFailuresToTolerate(); } }
      public System.Nullable<System.Boolean> IsDefault { get { return this.lazyIsDefault(); } }
      public System.Nullable<System.Boolean> IsImageBased { get { return this.lazyIsImageBased(); } }
      public System.Nullable<System.Boolean> IsImported { get { return this.lazyIsImported(); } }
      public System.Nullable<System.Boolean> IsStretched { get { return this.lazyIsStretched(); } }
      public System.String ManagedObjectReferenceId { get { return this.lazyManagedObjectReferenceId(); } }
      public System.String PrimaryDatastoreType { get { return this.lazyPrimaryDatastoreType(); } }
      public System.Nullable<ClusterStatus> Status { get { return this.lazyStatus(); } }
      /// <summary>
      /// Returns a Vcenter object built from the record's VcenterId, in the same way as Domain
      /// above.
      /// </summary>
      public Vcenter Vcenter { get { return this.lazyResourceVcenter(); } }
      public System.String VsanClusterMode { get { return this.lazyVsanClusterMode(); } }
      #endregion

      #region Constructors

      /// <summary>
      /// The Lazy does no fetching: its factory returns primaryInfo exactly as passed. This
      /// constructor does not check primaryInfo for null, and a null record makes any property read
      /// throw NullReferenceException.
      /// </summary>
      public ClusterImpl(string connectionId, ClusterId id, ClusterInfo primaryInfo) 
         : base(connectionId, id, new Lazy<ClusterInfo>(() => primaryInfo)) {

         // Passes the delegate that lazyDomain holds at this moment. Delegates are values, so
         // assigning a new delegate to lazyDomain after this line would not change what the domain
         // resolver uses.
         this.lazyResourceDomain = DomainServiceImpl.CreateLazy(_connectionId, lazyDomain);

         this.lazyResourceVcenter = VcenterServiceImpl.CreateLazy(_connectionId, lazyVcenter);
      }

      /// <summary>
      /// The Self string of the API id becomes this object's string id.
      /// </summary>
      protected override string ExtractId(ClusterId apiId) {
         return apiId.Self;
      }

      /// <summary>
      /// Returns a delegate, so the record is read for Name only when the base class asks for it.
      /// </summary>
      protected override Func<string> ExtractName(Lazy<ClusterInfo> primaryInfo) {
         return () => primaryInfo.Value.Name;
      }
      /// <summary>
      /// Binds each plain field to one member of the record. The lambdas capture the Lazy, not its
      /// value, so the record is read at the time each property is accessed.
      /// </summary>
      protected override void InitializePrimary(Lazy<ClusterInfo> primaryInfo) {
         this.lazyConfigManagerEnabled = () => primaryInfo.Value.ConfigManagerEnabled;
         this.lazyDomain = () => primaryInfo.Value.Domain;
         this.lazyFailuresToTolerate = () => primaryInfo.Value.FailuresToTolerate;
         this.lazyIsDefault = () => primaryInfo.Value.IsDefault;
         this.lazyIsImageBased = () => primaryInfo.Value.IsImageBased;
         this.lazyIsImported = () => primaryInfo.Value.IsImported;
         this.lazyIsStretched = () => primaryInfo.Value.IsStretched;
         this.lazyManagedObjectReferenceId = () => primaryInfo.Value.ManagedObjectReferenceId;
         this.lazyPrimaryDatastoreType = () => primaryInfo.Value.PrimaryDatastoreType;
         this.lazyStatus = () => primaryInfo.Value.Status;
         this.lazyVcenter = () => primaryInfo.Value.Vcenter;
         this.lazyVsanClusterMode = () => primaryInfo.Value.VsanClusterMode;
      }

      #endregion
   }

   /// <summary>
   /// Domain object over DomainInfo. Unlike ClusterImpl it holds no references to other resources,
   /// so its constructor body is empty and every property comes straight from the record.
   /// </summary>
   internal class DomainImpl : BaseApiObject<DomainId, DomainInfo>, DomainInterop, Domain {

      #region Fields

      private Func<System.Nullable<ElmStatus>> lazyElmStatus;
      private Func<System.Nullable<System.Boolean>> lazyIsManagementSsoDomain;
      private Func<System.Nullable<System.Boolean>> lazyIsNetworkSeparationEnabled;
      private Func<System.Nullable<System.Boolean>> lazyIsPrimaryDomainForNsx;
      private Func<System.Nullable<System.Boolean>> lazyIsSecurityEnabled;
      private Func<System.Nullable<LifecycleManagementMode>> lazyLifecycleManagementMode;
      private Func<System.String> lazyOrgName;
      private Func<System.String[]> lazyOwners;
      private Func<System.String> lazySsoId;
      private Func<System.String> lazySsoName;
      private Func<System.Nullable<DomainStatus>> lazyStatus;
      private Func<System.String> lazyType;
      private Func<System.Nullable<DomainUpgradeState>> lazyUpgradeState;
      #endregion

      #region Properties
      public System.Nullable<ElmStatus> ElmStatus { get { return this.lazyElmStatus(); } }
      public System.Nullable<System.Boolean> IsManagementSsoDomain { get { return this.lazyIsManagementSsoDomain(); } }
      public System.Nullable<System.Boolean> IsNetworkSeparationEnabled { get { return this.lazyIsNetworkSeparationEnabled(); } }
      public System.Nullable<System.Boolean> IsPrimaryDomainForNsx { get { return this.lazyIsPrimaryDomainForNsx(); } }
      public System.Nullable<System.Boolean> IsSecurityEnabled { get { return this.lazyIsSecurityEnabled(); } }
      public System.Nullable<LifecycleManagementMode> LifecycleManagementMode { get { return this.lazyLifecycleManagementMode(); } }
      public System.String OrgName { get { return this.lazyOrgName(); } }
      /// <summary>
      /// Returns whatever array DomainInfo.Owners yields; this code makes no copy of it.
      /// </summary>
      public System.String[] Owners { get { return this.lazyOwners(); } }
      public System.String SsoId { get { return this.lazySsoId(); } }
      public System.String SsoName { get { return this.lazySsoName(); } }
      public System.Nullable<DomainStatus> Status { get { return this.lazyStatus(); } }
      public System.String Type { get { return this.lazyType(); } }
      public System.Nullable<DomainUpgradeState> UpgradeState { get { return this.lazyUpgradeState(); } }
      #endregion

      #region Constructors

      /// <summary>
      /// Only the base constructor runs here, and all field setup happens in InitializePrimary.
      /// </summary>
      public DomainImpl(string connectionId, DomainId id, DomainInfo primaryInfo) 
         : base(connectionId, id, new Lazy<DomainInfo>(() => primaryInfo)) {
      }

      protected override string ExtractId(DomainId apiId) {
         return apiId.Self;
      }

      protected override Func<string> ExtractName(Lazy<DomainInfo> primaryInfo) {
         return () => primaryInfo.Value.Name;
      }
      /// <summary>
      /// Follows the ClusterImpl pattern: thirteen delegates, one per property, each reading the
      /// record on demand.
      /// </summary>
      protected override void InitializePrimary(Lazy<DomainInfo> primaryInfo) {
         this.lazyElmStatus = () => primaryInfo.Value.ElmStatus;
         this.lazyIsManagementSsoDomain = () => primaryInfo.Value.IsManagementSsoDomain;
         this.lazyIsNetworkSeparationEnabled = () => primaryInfo.Value.IsNetworkSeparationEnabled;
         this.lazyIsPrimaryDomainForNsx = () => primaryInfo.Value.IsPrimaryDomainForNsx;
         this.lazyIsSecurityEnabled = () => primaryInfo.Value.IsSecurityEnabled;
         this.lazyLifecycleManagementMode = () => primaryInfo.Value.LifecycleManagementMode;
         this.lazyOrgName = () => primaryInfo.Value.OrgName;
         this.lazyOwners = () => primaryInfo.Value.Owners;
         this.lazySsoId = () => primaryInfo.Value.SsoId;
         this.lazySsoName = () => primaryInfo.Value.SsoName;
         this.lazyStatus = () => primaryInfo.Value.Status;
         this.lazyType = () => primaryInfo.Value.Type;
         this.lazyUpgradeState = () => primaryInfo.Value.UpgradeState;
      }

      #endregion
   }

   /// <summary>
   /// Host object over HostInfo. It resolves its Cluster and Domain ids through the services'
   /// CreateOptionalLazy, whereas ClusterImpl uses CreateLazy for its references.
   /// </summary>
   internal class HostImpl : BaseApiObject<HostId, HostInfo>, HostInterop, Host {

      #region Fields

      /// <summary>
      /// Raw ClusterId delegate over the record. lazyResourceCluster consumes it; the Cluster
      /// property does not read it directly.
      /// </summary>
      private Func<ClusterId> lazyCluster;

      private readonly Func<Cluster> lazyResourceCluster;

      private Func<System.String> lazyCompatibleStorageType;
      private Func<System.String> lazyDatastoreType;

      private Func<DomainId> lazyDomain;

      private readonly Func<Domain> lazyResourceDomain;

      private Func<System.String> lazyEsxiVersion;
      private Func<System.String> lazyHardwareModel;
      private Func<System.String> lazyHardwareVendor;
      private Func<System.Nullable<System.Boolean>> lazyHybrid;
      private Func<System.String> lazySerialNumber;
      private Func<System.String> lazySshThumbprint;
      private Func<System.String> lazySslThumbprint;
      private Func<System.Nullable<HostStatus>> lazyStatus;
      private Func<System.String> lazyVvolStorageProtocolType;
      #endregion

      #region Properties
      /// <summary>
      /// Exposes a Cluster object that ClusterServiceImpl builds from the stored ClusterId.
      /// </summary>
      public Cluster Cluster { get { return this.lazyResourceCluster(); } }
      public System.String CompatibleStorageType { get { return this.lazyCompatibleStorageType(); } }
      public System.String DatastoreType { get { return this.lazyDatastoreType(); } }
      public Domain Domain { get { return this.lazyResourceDomain(); } }
      public System.String EsxiVersion { get { return this.lazyEsxiVersion(); } }
      public System.String HardwareModel { get { return this.lazyHardwareModel(); } }
      public System.String HardwareVendor { get { return this.lazyHardwareVendor(); } }
      public System.Nullable<System.Boolean> Hybrid { get { return this.lazyHybrid(); } }
      public System.String SerialNumber { get { return this.lazySerialNumber(); } }
      public System.String SshThumbprint { get { return this.lazySshThumbprint(); } }
      public System.String SslThumbprint { get { return this.lazySslThumbprint(); } }
      public System.Nullable<HostStatus> Status { get { return this.lazyStatus(); } }
      public System.String VvolStorageProtocolType { get { return this.lazyVvolStorageProtocolType(); } }
      #endregion

      #region Constructors

      public HostImpl(string connectionId, HostId id, HostInfo primaryInfo) 
         : base(connectionId, id, new Lazy<HostInfo>(() => primaryInfo)) {

         // Both references here go through CreateOptionalLazy, which receives the delegate that
         // lazyCluster, and on the next line lazyDomain, hold at this point.
         this.lazyResourceCluster = ClusterServiceImpl.CreateOptionalLazy(_connectionId, lazyCluster);

         this.lazyResourceDomain = DomainServiceImpl.CreateOptionalLazy(_connectionId, lazyDomain);
      }

      protected override string ExtractId(HostId apiId) {
         return apiId.Self;
      }

      protected override Func<string> ExtractName(Lazy<HostInfo> primaryInfo) {
         return () => primaryInfo.Value.Name;
      }
      /// <summary>
      /// Besides the scalar fields, this sets lazyCluster and lazyDomain, the two delegates that
      /// feed the resolvers created in the constructor.
      /// </summary>
      protected override void InitializePrimary(Lazy<HostInfo> primaryInfo) {
         this.lazyCluster = () => primaryInfo.Value.Cluster;
         this.lazyCompatibleStorageType = () => primaryInfo.Value.CompatibleStorageType;
         this.lazyDatastoreType = () => primaryInfo.Value.DatastoreType;
         this.lazyDomain = () => primaryInfo.Value.Domain;
         this.lazyEsxiVersion = () => primaryInfo.Value.EsxiVersion;
         this.lazyHardwareModel = () => primaryInfo.Value.HardwareModel;
         this.lazyHardwareVendor = () => primaryInfo.Value.HardwareVendor;
         this.lazyHybrid = () => primaryInfo.Value.Hybrid;
         this.lazySerialNumber = () => primaryInfo.Value.SerialNumber;
         this.lazySshThumbprint = () => primaryInfo.Value.SshThumbprint;
         this.lazySslThumbprint = () => primaryInfo.Value.SslThumbprint;
         this.lazyStatus = () => primaryInfo.Value.Status;
         this.lazyVvolStorageProtocolType = () => primaryInfo.Value.VvolStorageProtocolType;
      }

      #endregion
   }
   #endregion
}
