using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VumAutomation.Types.ServiceInterfaces
{
   /// <summary>Client of the update manager of one server connection.</summary>
   public interface IVumClient
   {
      /// <summary>Baselines.</summary>
      IBaselineManager BaselineManager { get; }

      /// <summary>Patches.</summary>
      IPatchManager PatchManager { get; }

      /// <summary>Configuration and download sources.</summary>
      IConfigurationManager ConfigurationManager { get; }

      /// <summary>Scan, stage, remediation and compliance.</summary>
      IUpdateManager UpdateManager { get; }

      /// <summary>Session with the update manager.</summary>
      IVumConnectivityService VumConnectivityService { get; }

      /// <summary>ID of the server connection.</summary>
      string ConnectionId { get; }

      /// <summary>The server connection.</summary>
      VIAutomation VimClient { get; }
   }

   /// <summary>Session with the update manager.</summary>
   public interface IVumConnectivityService
   {
      /// <summary>URL of the update manager's SOAP service.</summary>
      string ServerUrl { get; }

      /// <summary>URL of the update manager's file upload.</summary>
      string FileUploadUrl { get; }

      /// <summary>Whether the session is still active on the server.</summary>
      bool IsSessionValid();

      /// <summary>Finds the update manager through its extension and logs in with the server session.</summary>
      void ConnectToVumServer();

      /// <summary>Logs out of the update manager.</summary>
      void DisconnectFromVumServer(bool throwError);
   }

   /// <summary>Baselines of the update manager.</summary>
   public interface IBaselineManager
   {
      ICollection<Baseline> GetBaselines();

      IDictionary<int, string> GetBaselineNamesAndIds();

      ICollection<Baseline> GetBaselines(ICollection<int> baselineIds);

      ICollection<Baseline> GetBaselinesForEntity(InventoryItem entity, bool inherit, bool recurse);

      ICollection<int> GetBaselineIdsForEntity(InventoryItem entity, bool inherit, bool recurse);

      IDictionary<int, List<InventoryItem>> GetAssignedEntity(ICollection<int> baselineIds);

      void DeleteBaseline(ICollection<int> baselineIds);

      ICollection<HostUpgradeBaseline> GetHostUpgradeBaselines();

      ICollection<HostUpgradeBaseline> GetHostUpgradeBaselines(ICollection<int> baselineIds);

      ICollection<HostUpgradeBaseline> GetBaselinesForUpgradeRelease(string upgradeReleaseId);

      ICollection<VAUpgradeBaseline> GetVAUpgradeBaselines();

      ICollection<VAUpgradeBaseline> GetVAUpgradeBaselines(ICollection<int> baselineIds);

      void UpdateVAUpgradeBaseline(int baselineId, string name, string description, VAUpgradeRule[] vaUpgradeRules);

      ICollection<PatchBaseline> GetPatchBaselines();

      ICollection<PatchBaseline> GetPatchBaselines(ICollection<int> baselineIds);

      ICollection<PatchBaseline> GetPatchBaselinesForEntity(InventoryItem entity, bool inherit, bool recurse);

      ICollection<PatchBaseline> GetBaselinesForPatch(int patchId);

      IDictionary<int, PatchBaseline> GetPatchBaselinesFromServer(ICollection<int> baselineIds, IDictionary<int, Patch> allPatches);

      void UpdatePatchBaseline(int baselineId, PatchBaselineUpdateData updateData);

      PatchBaseline CreateStaticPatchBaseline(string name, string description, PatchTargetType targetType, ICollection<Patch> patches, bool isExtension);

      PatchBaseline CreateDynamicPatchBaseline(string name, string description, PatchTargetType targetType, PatchSearchSpec patchSpec, ICollection<Patch> includedUpdates, ICollection<Patch> excludedUpdates);

      void RemoveBaselineFromEntity(InventoryItem entity, ICollection<int> baselineIds);

      void AssignBaselineToEntity(InventoryItem entity, ICollection<int> baselineIds);

      IDictionary<string, UpgradeRelease> GetAllUpgradeReleases();
   }

   /// <summary>Patches of the update manager.</summary>
   public interface IPatchManager
   {
      ICollection<Patch> GetPatches(string[] product, string phrasesForTitle, PatchSeverity[] severity, DateTime? startTime, DateTime? endTime, PatchTargetType[] targetTypes, string[] vendors, UpdateCategory[] category);

      ICollection<Patch> GetPatches();

      IDictionary<int, Patch> GetAllPatches();

      IDictionary<int, Patch> GetPatches(ICollection<int> patchIds);

      ICollection<Patch> GetPatchesForBaselines(ICollection<Baseline> baselines);

      ICollection<Patch> GetPatchesByBaselineId(ICollection<int> baselineId);

      ICollection<int> GetPatchIdsByBaselineId(ICollection<int> baselineId);

      TaskInterop DownloadPatch();

      IEnumerable<string> GetPatchVendors();

      IEnumerable<string> GetPatchProducts();
   }

   /// <summary>Scan, stage, remediation and compliance of inventory objects.</summary>
   public interface IUpdateManager
   {
      ICollection<BaselineCompliance> GetComplianceStatus(InventoryItem entity, ref IDictionary<int, Patch> allPatches, ComplianceStatus? complianceStatus, Baseline[] baselines, bool isDetailed);

      ICollection<TaskInterop> Scan(InventoryItem entity, ICollection<UpdateType> updateTypes, bool scanVms, bool scanHosts);

      ICollection<TaskInterop> Scan(InventoryItem entity, bool scanVms, bool scanHosts);

      ICollection<TaskInterop> Remediate(InventoryItem entity, IList<Baseline> baselines, IList<Patch> excludedPatches, GuestRemediationOption guestRemediateOption, HostRemediationOption hostRemediateOption);

      TaskInterop Stage(ICollection<InventoryItem> entities, ICollection<int> baselines, ICollection<int> patches);

      bool IsVUMContainer(InventoryItem entity);
   }

   /// <summary>Configuration and patch download sources of the update manager.</summary>
   public interface IConfigurationManager
   {
      VumConfig GetConfiguration();

      PatchDownloadSetting GetPatchDownloadSetting();

      void UpdateConfiguration(VumConfigUpdateData updateConfigData);

      void UpdatePatchDownloadSettings(PatchDownloadSettingsUpdateData updateData);

      PatchDownloadSource CreatePatchDownloadSource(string url, string description, bool enabled);

      void UpdatePatchDownloadSource(PatchDownloadSource patchDownloadSource, string url, string description, bool? enabled);

      void DeletePatchDownloadSource(ICollection<PatchDownloadSource> patchDownloadSources);

      ICollection<PatchDownloadSource> GetAllPatchDownloadSources();
   }
}
