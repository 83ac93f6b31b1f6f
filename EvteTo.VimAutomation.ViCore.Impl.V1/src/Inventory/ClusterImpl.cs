/*
 * Exposes a cluster's HA, DRS, swap file, vSAN, encryption, EVC and lifecycle settings as typed
 * values. Create builds an instance from the properties listed in the static constructor. The
 * Config, EVCMode and CollectiveHostManagementEnabled getters call Initialize before they read
 * cached fields, and CopyFrom fills those fields from a loaded instance. Most settings come from
 * the extended configuration through null-propagation, so a missing section gives false, 0 or
 * null. Lifecycle values are asked of the lifecycle service, most of them only when the cluster is
 * lifecycle managed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Security;
using EvteTo.VimAutomation.ViCore.Types.V1.Vsan;
using ClusterConfigInfoEx = EvteTo.Vim.ClusterConfigInfoEx;
using ManagedObjectReference = EvteTo.Vim.ManagedObjectReference;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Inventory
{
   /// <summary>
   /// Cluster: a compute resource whose HA, DRS, vSAN, swap file and encryption settings come from its extended
   /// configuration, and whose EVC mode comes from its summary.
   /// </summary>
   public class ClusterImpl : ComputeResourceImpl, ClusterInterop
   {
      private static readonly ManagedClassInfo s_classInfo;

      private ClusterConfigInfoEx _config;
      private string _evcMode;
      private bool _lifecycleManaged;
      private Folder _parentFolder;

      internal new static ManagedClassInfo ClassInfo { get { return s_classInfo; } }

      static ClusterImpl()
      {
         // Create reads its values under these same keys, so a key missing here comes back as null
         // from GetProperty. The version tells from which API version the property is requested.
         s_classInfo = new ManagedClassInfo("ClusterComputeResource", typeof(ClusterImpl), "Cluster", new Dictionary<string, ApiVersion>());
         s_classInfo.Properties.Add("name", ApiVersion.Unknown);
         s_classInfo.Properties.Add("parent", ApiVersion.Unknown);
         s_classInfo.Properties.Add("resourcePool", ApiVersion.Unknown);
         s_classInfo.Properties.Add("configurationEx", ApiVersion.Unknown);
         s_classInfo.Properties.Add("summary.currentEVCModeKey", ApiVersion.Vim40);
         s_classInfo.Properties.Add("customValue", ApiVersion.Unknown);
         // Servers older than this version are not asked for it, and Create then stores false.
         s_classInfo.Properties.Add("lifecycleManaged", ApiVersion.Vim70U1);
      }

      public ClusterImpl(string uid) : base(uid)
      {
      }

      public ClusterImpl(string uid, string name) : base(uid, name)
      {
      }

      internal ClusterImpl(string id, string name, string parentId, string resourcePoolId, ClusterConfigInfoEx config, string evcMode, VimClient client, object extensionData)
         : base(id, name, "Cluster", parentId, resourcePoolId, client, extensionData)
      {
         _config = config;
         _evcMode = evcMode;
      }

      internal new static ClusterImpl Create(ManagedObjectReference moRef, VimClient client, Dictionary<string, object> props, object extensionData)
      {
         // The lifecycle flag is set by the object initializer after the constructor runs, because
         // the constructor takes no parameter for it.
         return new ClusterImpl(InteropHelper.ConvertToStringId(moRef),
                                (string)GetProperty(props, "name"),
                                GetMoRefId(props, "parent"),
                                GetMoRefId(props, "resourcePool"),
                                GetProperty(props, "configurationEx") as ClusterConfigInfoEx,
                                GetText(props, "summary.currentEVCModeKey"),
                                client,
                                extensionData) { _lifecycleManaged = GetBool(props, "lifecycleManaged") ?? false };
      }

      private ClusterConfigInfoEx Config
      {
         get
         {
            // Initialize runs before the field is read, so an instance made from a uid alone is
            // loaded before the configuration is returned.
            Initialize();
            return _config;
         }
      }

      #region HA

      public bool HAEnabled
      {
         get { return Config?.DasConfig?.Enabled ?? false; }
      }

      public bool HAAdmissionControlEnabled
      {
         get { return Config?.DasConfig?.AdmissionControlEnabled ?? false; }
      }

      public int HAFailoverLevel
      {
         get
         {
            var policy = Config?.DasConfig?.AdmissionControlPolicy as EvteTo.Vim.ClusterFailoverLevelAdmissionControlPolicy;
            // A failover-level policy supplies the count. Any other policy, or none, falls back to
            // the DasConfig failover level, and then to 0. For example, a percentage-based policy
            // with DasConfig.FailoverLevel = 1 returns 1.
            return policy != null ? policy.FailoverLevel : Config?.DasConfig?.FailoverLevel ?? 0;
         }
      }

      public HARestartPriority? HARestartPriority
      {
         get
         {
            var text = Config?.DasConfig?.DefaultVmSettings?.RestartPriority;
            // A setting the server did not report stays null instead of becoming a default enum
            // value.
            return text == null ? null : UniversalConverter.Convert<string, HARestartPriority>(text);
         }
      }

      public HAIsolationResponse? HAIsolationResponse
      {
         get
         {
            var text = Config?.DasConfig?.DefaultVmSettings?.IsolationResponse;
            return text == null ? null : UniversalConverter.Convert<string, HAIsolationResponse>(text);
         }
      }

      /// <summary>
      /// Slot figures are known only to the HA agent's runtime data, which the cluster's configuration does
      /// not hold; without it they are not reported.
      /// </summary>
      public int? HATotalSlots { get { return null; } }

      public int? HAUsedSlots { get { return null; } }

      public int? HAAvailableSlots { get { return null; } }

      public int? HASlotCpuMHz { get { return null; } }

      public int? HASlotMemoryMb { get { return null; } }

      public decimal? HASlotMemoryGB { get { return null; } }

      public int? HASlotNumVCpus { get { return null; } }

      #endregion

      #region DRS

      public bool DrsEnabled
      {
         get { return Config?.DrsConfig?.Enabled ?? false; }
      }

      [Obsolete("Use 'DrsAutomationLevel' instead.")]
      public DrsMode DrsMode
      {
         get
         {
            // Disabled has no DrsMode of its own and falls into the default branch, so a cluster
            // with DRS off reports FullyAutomated here.
            switch (DrsAutomationLevel)
            {
               case DrsAutomationLevel.Manual:
                  return DrsMode.Manual;
               case DrsAutomationLevel.PartiallyAutomated:
                  return DrsMode.PartiallyAutomated;
               default:
                  return DrsMode.FullyAutomated;
            }
         }
      }

      public DrsAutomationLevel DrsAutomationLevel
      {
         get
         {
            // This check comes first, so the default VM behaviour is ignored while DRS is off.
            if (!DrsEnabled)
            {
               return DrsAutomationLevel.Disabled;
            }
            var text = Config?.DrsConfig?.DefaultVmBehavior;
            // When DRS is enabled but no default behaviour is set, the level is FullyAutomated.
            return text == null ? DrsAutomationLevel.FullyAutomated : UniversalConverter.Convert<string, DrsAutomationLevel>(text);
         }
      }

      #endregion

      public VMSwapfilePolicy? VMSwapfilePolicy
      {
         get
         {
            var text = Config?.VmSwapPlacement;
            return text == null ? null : UniversalConverter.Convert<string, VMSwapfilePolicy>(text);
         }
      }

      public bool? VsanEnabled
      {
         get { return Config?.VsanConfigInfo?.Enabled; }
      }

      public bool? VsanEsaEnabled
      {
         get { return Config?.VsanConfigInfo?.VsanEsaEnabled; }
      }

      public VsanDiskClaimMode? VsanDiskClaimMode
      {
         get
         {
            var autoClaim = Config?.VsanConfigInfo?.DefaultConfig?.AutoClaimStorage;
            // AutoClaimStorage true gives Automatic, false gives Manual, and a missing value gives
            // null.
            return autoClaim == null ? null : (autoClaim.Value ? Types.V1.Vsan.VsanDiskClaimMode.Automatic : Types.V1.Vsan.VsanDiskClaimMode.Manual);
         }
      }

      public string EVCMode
      {
         get
         {
            Initialize();
            return _evcMode;
         }
      }

      public CryptoMode? CryptoMode
      {
         get
         {
            var text = Config?.CryptoConfig?.CryptoMode;
            return text == null ? null : UniversalConverter.Convert<string, CryptoMode>(text);
         }
      }

      public Folder ParentFolder
      {
         get
         {
            // The folder is cached only once the lookup returns it. A null result is requested
            // again on each read, and a null ParentId makes no server call.
            if (_parentFolder == null && ParentId != null)
            {
               _parentFolder = VimClient.MoService.GetMoById<FolderInterop>(ParentId, allowNoObject: true);
            }
            return _parentFolder;
         }
      }

      #region Lifecycle management

      public bool CollectiveHostManagementEnabled
      {
         get
         {
            Initialize();
            return _lifecycleManaged;
         }
      }

      public Types.V1.Lcm.BaseImage BaseImage
      {
         // DesiredState has no cache, so each read of this property, VendorAddOn or FirmwareAddons
         // asks the lifecycle service again.
         get { return DesiredState?.Image; }
      }

      public Types.V1.Lcm.AddOn VendorAddOn
      {
         get { return DesiredState?.VendorAddOn; }
      }

      public Uri[] DepotOverrides
      {
         // This is asked of the service whether or not the cluster is lifecycle managed. A null
         // list stays null rather than becoming an empty array.
         get { return LcmService.GetDepotOverrides(this)?.ToArray(); }
      }

      public Types.V1.Lcm.Package[] FirmwareAddons
      {
         get { return DesiredState?.Packages; }
      }

      public Types.V1.Lcm.LcmSoftwareSpecification SoftwareSpecification
      {
         // Reading CollectiveHostManagementEnabled triggers Initialize, so the flag is loaded
         // before the service is called.
         get { return CollectiveHostManagementEnabled ? LcmService.GetSoftwareSpecification(this) : null; }
      }

      private LcmServiceImpl LcmService
      {
         // The service is looked up for this client on every read and cast to its implementation
         // type.
         get { return (LcmServiceImpl)ViCoreServiceFactory.ViCoreService.GetClientService<Interop.V1.Service.LcmService>(VimClient); }
      }

      /// <summary>
      /// The desired software state the lifecycle service keeps for the cluster; a cluster not managed by it has none.
      /// </summary>
      private Types.V1.Lcm.LcmDesiredState DesiredState
      {
         get { return CollectiveHostManagementEnabled ? LcmService.GetClusterDesiredState(this) : null; }
      }

      #endregion

      /// <summary>
      /// Any field added to the class must also be copied here, or it keeps its default on
      /// instances loaded through CopyFrom.
      /// </summary>
      protected override void CopyFrom(ComputeResourceImpl loaded)
      {
         base.CopyFrom(loaded);
         // The cast expects the loaded instance to be a ClusterImpl and throws on any other type.
         var cluster = (ClusterImpl)loaded;
         _config = cluster._config;
         _evcMode = cluster._evcMode;
         // The parent folder is not copied. It is resolved on its first read from ParentId.
         _lifecycleManaged = cluster._lifecycleManaged;
      }
   }
}
