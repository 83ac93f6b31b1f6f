/*
 * Converts server compliance status records into client compliance objects for one inventory
 * entity. The batch patch method walks the update groups, picks out those whose baseline is known,
 * and hands each group's status list to the single-baseline patch method. The single-baseline
 * patch method turns lists of update IDs into Patch arrays through GetSoftwareUpdates, resolving
 * IDs against the caller's allUpdates dictionary. Baseline status is looked up by baseline Id in
 * baselineIdsToStatus, except in the two upgrade methods, which take the status directly. The
 * class keeps no state of its own.
 */
using System.Collections.Generic;

using IntegrityApi;

using EvteTo.VumAutomation.Types;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VumAutomation.Client40.Converters
{
   /// <summary>
   /// Builds client compliance objects from server compliance status records.
   /// </summary>
   public static class ComplianceStatusConverter
   {
      /// <summary>
      /// baselineIdsToStatus must contain baseline.Id, or the indexer throws KeyNotFoundException.
      /// Every patch array starts empty, so a null statuses list still gives non-null arrays.
      /// </summary>
      public static PatchBaselineCompliance ToPatchBaselineCompliance(PatchBaseline baseline,
                                                                      IList<ComplianceStatusManagerUpdateCompliantStatus> statuses,
                                                                      IDictionary<int, ComplianceStatus> baselineIdsToStatus,
                                                                      IDictionary<int, Patch> allUpdates,
                                                                      InventoryItem entity)
      {
         // The Status lookup runs inside the initializer, so a missing baseline Id throws before
         // any patch list is read. The preset empty arrays also cover an empty statuses list,
         // because the loop body then never runs.
         var result = new PatchBaselineComplianceImpl
                            {
                               Baseline = baseline,
                               Entity = entity,
                               Status = baselineIdsToStatus[baseline.Id],
                               NotCompliantPatches = new Patch[0],
                               CompliantPatches = new Patch[0],
                               UnknownPatches = new Patch[0],
                               NotApplicablePatches = new Patch[0],
                               ConflictPatches = new Patch[0],
                               IncompatibleHardwarePatches = new Patch[0],
                               MissingPackagePatches = new Patch[0],
                               NewModulePatches = new Patch[0],
                               NotInstallablePatches = new Patch[0],
                               ObsoletedByHostPatches = new Patch[0],
                               StagedPatches = new Patch[0],
                               UnsupportedUpgradePatches = new Patch[0],
                               ConflictingNewModulePatches = new Patch[0],
                               InstalledRecalledPatches = new Patch[0],
                               NotApplicableRecalledPatches = new Patch[0],
                               InstalledPrerequisiteRecalledPatches = new Patch[0],
                               NotInstalledPrerequisiteRecalledPatches = new Patch[0],
                               NotInstalledRecalledPatches = new Patch[0],
                               NewModuleRecalledPatches = new Patch[0]
                            };

         // A null list and an empty list give the same result: the preset empty arrays stay in
         // place.
         if (statuses != null)
         {
            // Each status record overwrites all the arrays, so only the last record in the list is
            // kept. Results are not merged across records.
            foreach (ComplianceStatusManagerUpdateCompliantStatus status in statuses)
            {
               // Server "missing" updates become NotCompliant and "installed" updates become
               // Compliant. For example, if missingUpdate is [5, 9] and allUpdates holds only 5,
               // NotCompliantPatches is a one-element array holding patch 5.
               result.NotCompliantPatches = GetSoftwareUpdates(status.missingUpdate, allUpdates);
               result.CompliantPatches = GetSoftwareUpdates(status.installedUpdate, allUpdates);
               result.UnknownPatches = GetSoftwareUpdates(status.unknownUpdate, allUpdates);
               result.NotApplicablePatches = GetSoftwareUpdates(status.notApplicableUpdate, allUpdates);
               result.ConflictPatches = GetSoftwareUpdates(status.conflict, allUpdates);
               result.IncompatibleHardwarePatches = GetSoftwareUpdates(status.incompatibleHardware, allUpdates);
               result.MissingPackagePatches = GetSoftwareUpdates(status.missingPackage, allUpdates);
               result.NewModulePatches = GetSoftwareUpdates(status.newModule, allUpdates);
               result.NotInstallablePatches = GetSoftwareUpdates(status.notInstallable, allUpdates);
               result.ObsoletedByHostPatches = GetSoftwareUpdates(status.obsoletedByHost, allUpdates);
               result.StagedPatches = GetSoftwareUpdates(status.stagedUpdate, allUpdates);
               // The server field is spelled unSupportedUpgrade. It fills
               // UnsupportedUpgradePatches.
               result.UnsupportedUpgradePatches = GetSoftwareUpdates(status.unSupportedUpgrade, allUpdates);
               result.ConflictingNewModulePatches = GetSoftwareUpdates(status.conflictingNewModule, allUpdates);
               result.InstalledRecalledPatches = GetSoftwareUpdates(status.installedRecalled, allUpdates);
               result.NotApplicableRecalledPatches = GetSoftwareUpdates(status.notApplicableRecalled, allUpdates);
               // prerequisiteRecalled maps to the NotInstalled property and
               // prerequisiteRecalledInstalled maps to the Installed property. Keep this pairing
               // if you reorder these lines.
               result.NotInstalledPrerequisiteRecalledPatches = GetSoftwareUpdates(status.prerequisiteRecalled, allUpdates);
               result.InstalledPrerequisiteRecalledPatches = GetSoftwareUpdates(status.prerequisiteRecalledInstalled, allUpdates);
               // missingRecalled fills NotInstalledRecalled, following the same missing-to-not
               // pattern as missingUpdate.
               result.NotInstalledRecalledPatches = GetSoftwareUpdates(status.missingRecalled, allUpdates);
               // Every array set in the initializer is reassigned in this loop. A new category has
               // to be added in both places, or it stays empty.
               result.NewModuleRecalledPatches = GetSoftwareUpdates(status.newModuleRecalled, allUpdates);
            }
         }
         // A baseline with no status records still returns a full object with a status and empty
         // arrays.
         return result;
      }

      /// <summary>
      /// Every baseline's Id must be present in baselineIdsToStatus, or the lookup throws.
      /// </summary>
      public static List<BaselineCompliance> ToBaselineCompliance(ICollection<Baseline> baselines,
                                                                  IDictionary<int, ComplianceStatus> baselineIdsToStatus,
                                                                  InventoryItem entity)
      {
         // The capacity equals baselines.Count because exactly one entry is added per baseline.
         var result = new List<BaselineCompliance> (baselines.Count);
         foreach (var baseline in baselines)
         {
            // Unlike the patch variant, this object carries no patch lists, only the baseline, the
            // entity and the looked-up status.
            var compliance = new BaselineComplianceImpl
                                {
                                    Baseline = baseline,
                                    Entity = entity,
                                    Status = baselineIdsToStatus[baseline.Id]
                                };
            // Output order follows the enumeration order of baselines. A baseline that appears
            // twice produces two entries.
            result.Add(compliance);
         }

         return result;
      }

      /// <summary>
      /// Only groups whose baselineId is in baselinesById produce a result, so the output can be
      /// shorter than baselinesById. Output order follows baselineUpdateGroups.
      /// </summary>
      public static IList<PatchBaselineCompliance> ToPatchBaselineCompliance(IDictionary<int, PatchBaseline> baselinesById,
                                                                             IList<ComplianceStatusManagerBaselineUpdateStatus> baselineUpdateGroups,
                                                                             IDictionary<int, ComplianceStatus> baselineIdsToStatus,
                                                                             IDictionary<int, Patch> allUpdates,
                                                                             InventoryItem entity)
      {
         // The capacity is only a hint. Unknown groups are skipped, and repeated baselineIds in
         // baselineUpdateGroups each add an entry, so the final count can be lower or higher.
         var result = new List<PatchBaselineCompliance>(baselinesById.Count);
         foreach (var baselineUpdateGroup in baselineUpdateGroups)
         {
            // Checking ContainsKey before using the indexer keeps an unknown group from throwing.
            // The called method still indexes baselineIdsToStatus, so that dictionary must hold
            // every baselineId that passes this check.
            if (baselinesById.ContainsKey(baselineUpdateGroup.baselineId))
            {
               // The group's updateStatus list becomes the statuses argument, so only its last
               // record shapes the patch arrays.
               PatchBaselineCompliance compliance
                     = ToPatchBaselineCompliance(baselinesById[baselineUpdateGroup.baselineId],
                                                 baselineUpdateGroup.updateStatus,
                                                 baselineIdsToStatus,
                                                 allUpdates,
                                                 entity);
               // Each result pairs with its own group, in the same order as baselineUpdateGroups.
               result.Add(compliance);
            }
         }

         return result;
      }

      /// <summary>
      /// The two version strings are copied as given, with no parsing or comparison. vmHWVersion
      /// becomes CurrentHWVersion and baselineHWVersion becomes RecommendedHWVersion.
      /// </summary>
      public static VMHWUpgradeBaselineCompliance ToVMHWUpgradeBaselineCompliance(UpgradeBaseline baseline,
                                                                                  ComplianceStatus baselineComplianceStatus,
                                                                                  InventoryItem entity, string vmHWVersion,
                                                                                  string baselineHWVersion)
      {
         var result = new VMHWUpgradeBaselineComplianceImpl
         {
            Baseline = baseline,
            Entity = entity,
            Status = baselineComplianceStatus,
            CurrentHWVersion = vmHWVersion,
            RecommendedHWVersion = baselineHWVersion
         };
         // The status comes from the caller rather than from baselineIdsToStatus, so no key lookup
         // can fail here.
         return result;
      }

      /// <summary>
      /// Like the hardware variant, this method does no lookup. The caller's status and tools
      /// status are stored unchanged.
      /// </summary>
      public static VMToolsUpgradeBaselineCompliance ToVMToolsUpgradeBaselineCompliance(UpgradeBaseline baseline,
                                                                                        ComplianceStatus baselineComplianceStatus,
                                                                                        InventoryItem entity,
                                                                                        VMToolsStatus vmToolsStatus)
      {
         var result = new VMToolsUpgradeBaselineComplianceImpl
                          {
                             Baseline = baseline,
                             Entity = entity,
                             Status = baselineComplianceStatus,
                             VmToolsStatus = vmToolsStatus
                          };
         // The result is returned through the VMToolsUpgradeBaselineCompliance interface type.
         return result;
      }


      /// <summary>
      /// A null ID list gives an empty array, never null. IDs missing from allUpdates are dropped.
      /// </summary>
      private static Patch[] GetSoftwareUpdates(IEnumerable<int> updateIDs, IDictionary<int, Patch> allUpdates)
      {
         // This null check is what lets the patch method pass possibly-absent server fields
         // without checking them first.
         if (updateIDs == null)
         {
            return new Patch[0];
         }

         // A list is used because the final length is only known after unmatched IDs are filtered
         // out.
         var result = new List<Patch>();
         foreach (var updateID in updateIDs)
         {
            // Duplicate IDs are kept. For example, IDs [3, 3, 7] with only 3 in allUpdates give an
            // array of two references to patch 3.
            if (allUpdates.ContainsKey(updateID))
            {
               result.Add(allUpdates[updateID]);
            }
         }

         // The output keeps the order of updateIDs, minus the IDs that were dropped.
         return result.ToArray();
      }
   }
}
