/*
 * Front for the ESX host software-settings services. SetDesiredState changes a host's desired
 * software through a draft: it deletes an existing draft, creates a new one, edits only the
 * sections whose flags are set, and commits the draft, returning the commit task id.
 * SetSoftwareSpecification assigns one host to a software specification through the inventory
 * service and returns that task's id. The remaining methods read or export the host's desired
 * state and its metadata. Every binding service comes from GetCachedCisBindingService.
 */
using System.Collections.Generic;
using System.Linq;

using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

using EvteTo.VimAutomation.ViCore.Impl.Resources;

using EvteToEsxSettings = evteto.esx.settings;

using EvteToEsxInventoryTypes = evteto.esx.settings.InventoryTypes;

using EvteToEsxHosts = evteto.esx.settings.hosts;

using EvteToEsxHostsSoftwareTypes = evteto.esx.settings.hosts.SoftwareTypes;

using EvteToEsxHostsSoftware = evteto.esx.settings.hosts.software;

using EvteToEsxHostsSoftwareDraftsTypes = evteto.esx.settings.hosts.software.DraftsTypes;

using EvteToEsxHostsSoftwareDrafts = evteto.esx.settings.hosts.software.drafts.software;

#pragma warning disable 108, 114

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl
{
   #region type extensions

   #endregion

   #region interface implementation
internal class LcmVMHostService : CisApiServiceBase, ILcmVMHostService, CisServiceFacade
{
   #region constructors and accessors

   internal LcmVMHostService(CisClient cisClient)
        : base(cisClient)
   {
   }

   /// <summary>
   /// Host software service used by GetDesiredState and ExportDesiredState.
   /// </summary>
   private EvteToEsxHosts.Software SoftwareService
   {
      get
      {
         return GetCachedCisBindingService<EvteToEsxHosts.Software>();
      }
   }

   #endregion


    /// <summary>
    /// Each *Specified flag decides whether its section of the draft is changed at all. A section
    /// whose flag is false is left as the new draft has it. When a flag is true, a null value can
    /// mean delete, as it does for the add-on and the hardware support. All changes go into one
    /// draft, and that draft is committed only at the end.
    /// </summary>
    public string SetDesiredState(
        string hostId,
        string baseImageVersion,
        string addOnName,
        string addOnVersion,
        IEnumerable<KeyValuePair<string, string>> nameVersionComponentMap,
        IEnumerable<string> removedComponents,
        string packageName,
        string packageVersion,
        string packageManager,
        bool baseImageSpecified,
        bool addOnSpecified,
        bool componentsSpecified,
        bool removedComponentsSpecified, bool firmwareAddonSpecified)
    {
        // This check runs before any server call, so a bad argument leaves existing drafts alone.
        if (baseImageSpecified && string.IsNullOrEmpty(baseImageVersion))
        {
            throw new System.ArgumentNullException("baseImageVersion",
                string.Format("'{0}' cannot be null when '{1}' is true.", "baseImageVersion", "baseImageSpecified"));
        }

        // Create a new draft

        var draftsService = GetCachedCisBindingService<EvteToEsxHostsSoftware.Drafts>();
        var entireDrafts = draftsService.List(hostId, null);
        // Only the first draft id returned is deleted. When List returns null or no keys, nothing
        // is deleted.
        var existedDraftsId = entireDrafts?.Keys?.FirstOrDefault();
        if (!string.IsNullOrEmpty(existedDraftsId))
        {
            draftsService.Delete(hostId, existedDraftsId);
        }
        // The new draft id is the key for every later edit and for the commit.
        var draftId = draftsService.Create(hostId);

        if (baseImageSpecified && !string.IsNullOrEmpty(baseImageVersion))
        {
            var baseImageService = GetCachedCisBindingService<EvteToEsxHostsSoftwareDrafts.BaseImage>();
            baseImageService.Set(hostId, draftId, new EvteToEsxSettings.BaseImageSpec.Builder(baseImageVersion).Build());
        }

        if (addOnSpecified)
        {
            var addOnService = GetCachedCisBindingService<EvteToEsxHostsSoftwareDrafts.AddOn>();
            // With addOnSpecified true, a null addOnName removes the add-on from the draft.
            // addOnVersion is not checked here.
            if (addOnName != null)
            {
                addOnService.Set(hostId, draftId, new EvteToEsxSettings.AddOnSpec.Builder(addOnName, addOnVersion).Build());
            }
            else
            {
                addOnService.Delete(hostId, draftId);
            }
        }

        if (componentsSpecified)
        {
            var componentsService = GetCachedCisBindingService<EvteToEsxHostsSoftwareDrafts.Components>();
            var existedComponent = componentsService.List(hostId, draftId);
            // Every component already set in the draft is deleted first, so the map below replaces
            // the set rather than adding to it. With an empty or null map, the draft ends up with
            // no components set.
            if (existedComponent?.Keys?.Any() ?? false)
            {
                foreach (var component in existedComponent.Keys)
                {
                    componentsService.Delete(hostId, draftId, component);
                }
            }
            if (nameVersionComponentMap != null && nameVersionComponentMap.Any())
            {
                var update = new EvteToEsxHostsSoftwareDrafts.ComponentsTypes.UpdateSpec();
                // ToDictionary throws ArgumentException on duplicate names. For example, the pairs
                // ("a","1") and ("a","2") fail before Update is called.
                update.SetComponentsToSet(nameVersionComponentMap.ToDictionary(x => x.Key, y => y.Value));
                componentsService.Update(hostId, draftId, update);
            }
        }

        if (removedComponentsSpecified)
        {
            // The effective component list, which includes removed components, is read once,
            // before the draft's existing removals are cleared below.
            var effectiveComponents = GetCachedCisBindingService<EvteToEsxHostsSoftwareDrafts.EffectiveComponents>()
                .ListWithRemovedComponents(hostId, draftId);
            var removedComponentsService =
                GetCachedCisBindingService<EvteToEsxHostsSoftwareDrafts.RemovedComponents>();
            var deletedComponents =
                removedComponentsService.List(hostId, draftId);

            // All earlier removal entries are cleared, so the removedComponents list below becomes
            // the whole removal list.
            foreach (var component in deletedComponents)
            {
                removedComponentsService.Delete(hostId, draftId, component.Key);
            }
            // removedComponents must not be null when removedComponentsSpecified is true. Each
            // name must match exactly one effective component.
            foreach (var componentName in removedComponents)
            {
                string componentId = null;

                foreach (var component in effectiveComponents)
                {
                    var componentDetails = component.Value.GetDetails();
                    // Matching uses the display name and ignores case, so "netdrv" matches
                    // "NetDrv". A null display name never matches.
                    if (!(componentDetails.GetDisplayName()?.Equals(componentName,
                        System.StringComparison.OrdinalIgnoreCase) ?? false))
                    {
                        continue;
                    }

                    // A null removable flag is treated as removable. Only an explicit false stops
                    // the removal.
                    if (!(componentDetails?.GetRemovable() ?? true))
                    {
                        throw new VimException("Client20_LcmVMHostService_SetDesiredState_ComponentNotRemovable",
                            ErrorCategory.NotSpecified,
                            string.Format(Strings
                                .Client20_LcmVMHostService_SetDesiredState_ComponentNotRemovable,
                            componentName),
                            VimExceptionSeverity.Error, null, null, null, null);
                    }

                    if (componentId == null)
                    {
                        componentId = component.Key;
                    }
                    else
                    {
                        // A second component with the same display name makes the name ambiguous,
                        // so the call fails instead of picking one.
                        throw new VimException("Client20_LcmVMHostService_SetDesiredState_MultipleMatchingComponents",
                            ErrorCategory.NotSpecified,
                            string.Format(Strings
                                .Client20_LcmVMHostService_SetDesiredState_MultipleMatchingComponents,
                            componentName),
                            VimExceptionSeverity.Error, null, null, null, null);
                    }
                }

                if (componentId == null)
                {
                    // Throwing here, or at any earlier point, leaves the new draft on the server
                    // uncommitted. The next call deletes the first draft it lists.
                    throw new VimException("Client20_LcmVMHostService_SetDesiredState_NoMatchingComponents",
                        ErrorCategory.NotSpecified,
                        string.Format(Strings
                            .Client20_LcmVMHostService_SetDesiredState_NoMatchingComponents,
                        componentName),
                        VimExceptionSeverity.Error, null, null, null, null);
                }

                // The removal is recorded by component id, which is the key of the matched
                // effective component.
                removedComponentsService.Set(hostId, draftId, componentId);
            }

        }

        if (firmwareAddonSpecified)
        {
            var hardwareSupportService = GetCachedCisBindingService<EvteToEsxHostsSoftwareDrafts.HardwareSupport>();

            // All three package values must be non-null to set hardware support. If any one of
            // them is null, the hardware support is deleted from the draft.
            if (packageName != null && packageVersion != null && packageManager != null)
            {
                // The spec maps each package manager name to one package. Here the map holds a
                // single entry.
                var managers = new Dictionary<string, EvteToEsxSettings.HardwareSupportPackageSpec>();
                var pkg = new EvteToEsxSettings.HardwareSupportPackageSpec.Builder();
                pkg.SetPkg(packageName);
                pkg.SetVersion(packageVersion);
                managers.Add(packageManager, pkg.Build());

                hardwareSupportService.Set(hostId, draftId, new EvteToEsxSettings.HardwareSupportSpec.Builder(managers).Build());
            }
            else
            {
                hardwareSupportService.Delete(hostId, draftId);
            }
        }

        // The commit is the only step that applies the draft. The string returned is the id of the
        // commit task, not its result.
        return draftsService.Commit_Task(hostId, draftId, new EvteToEsxHostsSoftwareDraftsTypes.CommitSpec.Builder().Build());
    }

    /// <summary>
    /// Builds an assignment of exactly one host, marked with the HOST inventory type, to the given
    /// specification. The string returned is the id of the assign task.
    /// </summary>
    public string SetSoftwareSpecification(string vmHostId, string softwareSpecificationId)
   {
      var inventoryService = GetCachedCisBindingService<EvteToEsxSettings.Inventory>();
      var assignEntitiesSpec = new EvteToEsxInventoryTypes.AssignEntitiesSpec();

      assignEntitiesSpec.SetSoftwareSpecId(softwareSpecificationId);
      var entitySpec = new EvteToEsxInventoryTypes.EntitySpec();
      var hosts = new HashSet<string>()
      {
         vmHostId
      };

      entitySpec.SetHosts(hosts);
      entitySpec.SetType(EvteToEsxInventoryTypes.EntitySpec.InventoryType.HOST);
      assignEntitiesSpec.SetEntities(entitySpec);
      return inventoryService.AssignEntities_Task(assignEntitiesSpec);
   }

    public EvteToEsxSettings.SoftwareInfo GetDesiredState(string hostId)
    {
        return SoftwareService.Get(hostId);
    }

    /// <summary>
    /// The three flags choose which export formats are requested. The result maps each export type
    /// to a URI.
    /// </summary>
    public IDictionary<EvteToEsxHostsSoftwareTypes.ExportType, System.Uri> ExportDesiredState(string hostId, bool exportSpec, bool exportIsoImage,
       bool exportOfflineBundle)
    {
        var exportSpecBuilder = new EvteToEsxHostsSoftwareTypes.ExportSpec.Builder(exportSpec, exportIsoImage, exportOfflineBundle);
        return SoftwareService.Export(hostId, exportSpecBuilder.Build());
    }

    public EvteToEsxSettings.SoftwareSpecMetadata GetSoftwareSpecMetadata(string hostId)
    {
        return GetCachedCisBindingService<EvteToEsxHostsSoftware.SoftwareSpecMetadata>().Get(hostId);
    }
}
}
   #endregion
