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
      /// <summary>Gets all baselines of the server.</summary>
      ICollection<Baseline> GetBaselines();

      /// <summary>Gets the names of all baselines by their IDs.</summary>
      IDictionary<int, string> GetBaselineNamesAndIds();

      /// <summary>Gets the baselines with the given IDs.</summary>
      ICollection<Baseline> GetBaselines(ICollection<int> baselineIds);

      /// <summary>Gets the baselines attached to an inventory object.</summary>
      ICollection<Baseline> GetBaselinesForEntity(InventoryItem entity, bool inherit, bool recurse);

      /// <summary>Gets the IDs of the baselines attached to an inventory object.</summary>
      ICollection<int> GetBaselineIdsForEntity(InventoryItem entity, bool inherit, bool recurse);

      /// <summary>Gets the inventory objects each baseline is attached to.</summary>
      IDictionary<int, List<InventoryItem>> GetAssignedEntity(ICollection<int> baselineIds);

      /// <summary>Deletes the baselines with the given IDs.</summary>
      void DeleteBaseline(ICollection<int> baselineIds);

      /// <summary>Gets all host upgrade baselines.</summary>
      ICollection<HostUpgradeBaseline> GetHostUpgradeBaselines();

      /// <summary>Gets the host upgrade baselines with the given IDs.</summary>
      ICollection<HostUpgradeBaseline> GetHostUpgradeBaselines(ICollection<int> baselineIds);

      /// <summary>Gets the host upgrade baselines of an upgrade release.</summary>
      ICollection<HostUpgradeBaseline> GetBaselinesForUpgradeRelease(string upgradeReleaseId);

      /// <summary>Gets all virtual appliance upgrade baselines.</summary>
      ICollection<VAUpgradeBaseline> GetVAUpgradeBaselines();

      /// <summary>Gets the virtual appliance upgrade baselines with the given IDs.</summary>
      ICollection<VAUpgradeBaseline> GetVAUpgradeBaselines(ICollection<int> baselineIds);

      /// <summary>Changes a virtual appliance upgrade baseline.</summary>
      void UpdateVAUpgradeBaseline(int baselineId, string name, string description, VAUpgradeRule[] vaUpgradeRules);

      /// <summary>Gets all patch baselines.</summary>
      ICollection<PatchBaseline> GetPatchBaselines();

      /// <summary>Gets the patch baselines with the given IDs.</summary>
      ICollection<PatchBaseline> GetPatchBaselines(ICollection<int> baselineIds);

      /// <summary>Gets the patch baselines attached to an inventory object.</summary>
      ICollection<PatchBaseline> GetPatchBaselinesForEntity(InventoryItem entity, bool inherit, bool recurse);

      /// <summary>Gets the patch baselines that hold a patch.</summary>
      ICollection<PatchBaseline> GetBaselinesForPatch(int patchId);

      /// <summary>Reads patch baselines from the server, resolving their patches from the given ones.</summary>
      IDictionary<int, PatchBaseline> GetPatchBaselinesFromServer(ICollection<int> baselineIds, IDictionary<int, Patch> allPatches);

      /// <summary>Changes a patch baseline.</summary>
      void UpdatePatchBaseline(int baselineId, PatchBaselineUpdateData updateData);

      /// <summary>Creates a patch baseline with a fixed list of patches.</summary>
      PatchBaseline CreateStaticPatchBaseline(string name, string description, PatchTargetType targetType, ICollection<Patch> patches, bool isExtension);

      /// <summary>Creates a patch baseline whose patches come from a query.</summary>
      PatchBaseline CreateDynamicPatchBaseline(string name, string description, PatchTargetType targetType, PatchSearchSpec patchSpec, ICollection<Patch> includedUpdates, ICollection<Patch> excludedUpdates);

      /// <summary>Detaches baselines from an inventory object.</summary>
      void RemoveBaselineFromEntity(InventoryItem entity, ICollection<int> baselineIds);

      /// <summary>Attaches baselines to an inventory object.</summary>
      void AssignBaselineToEntity(InventoryItem entity, ICollection<int> baselineIds);

      /// <summary>Gets all host upgrade releases by their keys.</summary>
      IDictionary<string, UpgradeRelease> GetAllUpgradeReleases();
   }

   /// <summary>Patches of the update manager.</summary>
   public interface IPatchManager
   {
      /// <summary>Searches the patches.</summary>
      ICollection<Patch> GetPatches(string[] product, string phrasesForTitle, PatchSeverity[] severity, DateTime? startTime, DateTime? endTime, PatchTargetType[] targetTypes, string[] vendors, UpdateCategory[] category);

      /// <summary>Gets all patches.</summary>
      ICollection<Patch> GetPatches();

      /// <summary>Gets all patches by their IDs.</summary>
      IDictionary<int, Patch> GetAllPatches();

      /// <summary>Gets the patches with the given IDs.</summary>
      IDictionary<int, Patch> GetPatches(ICollection<int> patchIds);

      /// <summary>Gets the patches of baselines.</summary>
      ICollection<Patch> GetPatchesForBaselines(ICollection<Baseline> baselines);

      /// <summary>Gets the patches of the baselines with the given IDs.</summary>
      ICollection<Patch> GetPatchesByBaselineId(ICollection<int> baselineId);

      /// <summary>Gets the IDs of the patches of the baselines with the given IDs.</summary>
      ICollection<int> GetPatchIdsByBaselineId(ICollection<int> baselineId);

      /// <summary>Starts the download of patch metadata.</summary>
      TaskInterop DownloadPatch();

      /// <summary>Gets the vendors of the patches.</summary>
      IEnumerable<string> GetPatchVendors();

      /// <summary>Gets the products the patches apply to.</summary>
      IEnumerable<string> GetPatchProducts();
   }

   /// <summary>Scan, stage, remediation and compliance of inventory objects.</summary>
   public interface IUpdateManager
   {
      /// <summary>Gets the compliance of an inventory object with its baselines.</summary>
      ICollection<BaselineCompliance> GetComplianceStatus(InventoryItem entity, ref IDictionary<int, Patch> allPatches, ComplianceStatus? complianceStatus, Baseline[] baselines, bool isDetailed);

      /// <summary>Starts scans of an inventory object for the given update types.</summary>
      ICollection<TaskInterop> Scan(InventoryItem entity, ICollection<UpdateType> updateTypes, bool scanVms, bool scanHosts);

      /// <summary>Starts scans of an inventory object for all update types.</summary>
      ICollection<TaskInterop> Scan(InventoryItem entity, bool scanVms, bool scanHosts);

      /// <summary>Starts the remediation of an inventory object with baselines.</summary>
      ICollection<TaskInterop> Remediate(InventoryItem entity, IList<Baseline> baselines, IList<Patch> excludedPatches, GuestRemediationOption guestRemediateOption, HostRemediationOption hostRemediateOption);

      /// <summary>Starts staging patches to inventory objects.</summary>
      TaskInterop Stage(ICollection<InventoryItem> entities, ICollection<int> baselines, ICollection<int> patches);

      /// <summary>Whether the inventory object is a container of other objects.</summary>
      bool IsVUMContainer(InventoryItem entity);
   }

   /// <summary>Configuration and patch download sources of the update manager.</summary>
   public interface IConfigurationManager
   {
      /// <summary>Gets the configuration of the server.</summary>
      VumConfig GetConfiguration();

      /// <summary>Gets the download settings of the server.</summary>
      PatchDownloadSetting GetPatchDownloadSetting();

      /// <summary>Changes the configuration of the server.</summary>
      void UpdateConfiguration(VumConfigUpdateData updateConfigData);

      /// <summary>Changes the download settings of the server.</summary>
      void UpdatePatchDownloadSettings(PatchDownloadSettingsUpdateData updateData);

      /// <summary>Adds a patch download source.</summary>
      PatchDownloadSource CreatePatchDownloadSource(string url, string description, bool enabled);

      /// <summary>Changes a patch download source.</summary>
      void UpdatePatchDownloadSource(PatchDownloadSource patchDownloadSource, string url, string description, bool? enabled);

      /// <summary>Removes patch download sources.</summary>
      void DeletePatchDownloadSource(ICollection<PatchDownloadSource> patchDownloadSources);

      /// <summary>Gets all patch download sources.</summary>
      ICollection<PatchDownloadSource> GetAllPatchDownloadSources();
   }
}
