/*
 * Maps baseline records from the IntegrityApi service into the client's baseline objects, and
 * back. Each To* method builds the matching Impl object, fills the shared name, description, enum
 * and time fields through SetCommonBaselineInfoData, then adds the data for its own kind. Patch
 * baselines look up patch ids in a dictionary of known patches that the caller supplies.
 * UpdatePatchBaselineInfo edits an existing service spec in place from a partial update, and
 * BuildVcIntegritySearchSpec builds a new patch search spec. Both use the same category and enum
 * string helpers.
 */
using System.Collections.Generic;
using System.Linq;

using IntegrityApi;

using EvteTo.VumAutomation.Types;
using EvteTo.VumAutomation.Types.ServiceInterfaces;

namespace EvteTo.VumAutomation.Client40.Converters
{
   public static class BaselineInfoConverter
   {
      /// <summary>
      /// ToPatchBaseline compares this with the attribute type using exact, case-sensitive equality
      /// to mark extension baselines.
      /// </summary>
      public const string EXTENSION_BASELINETYPE = "Extension";

      /// <summary>
      /// Service string for UpdateCategory.Misc; both category conversions handle it directly
      /// instead of going through the enum name.
      /// </summary>
      public const string UPDATE_CATEGORY_MISC = "Misc";

      /// <summary>
      /// Returns null for null input. Current patches default to an empty array. Included and
      /// excluded patches and the search query are copied only when the content type is not Static
      /// (compared ignoring case), so a Static baseline keeps whatever the constructor leaves in
      /// those fields.
      /// </summary>
      public static PatchBaselineImpl ToPatchBaseline(UpdateBaselineInfo bi, IVumClient client,
                                                      int[] currentPatchIds,
                                                      IDictionary<int, Patch> allPatches)
      {
         if (bi == null)
         {
            return null;
         }

         var result = new PatchBaselineImpl(client, bi.key, bi.builtin);
         SetCommonBaselineInfoData(bi, result);

         if (bi.spec.attribute.type == EXTENSION_BASELINETYPE)
         {
            result.IsExtension = true;
         }

         // Ids missing from allPatches are dropped, so CurrentPatches can be shorter than
         // currentPatchIds.
         if (currentPatchIds != null)
         {
            List<Patch> currentPatches = GetPatchesByIds(currentPatchIds, allPatches);
            result.CurrentPatches = currentPatches.ToArray();
         }
         else
         {
            result.CurrentPatches = new Patch[0];
         }

         // The cast assumes an UpdateBaselineInfo carries an UpdateBaselineSpec; any other spec
         // type throws InvalidCastException.
         var updateBaselineSpec = (UpdateBaselineSpec)bi.spec;
         List<Patch> inclPatches = null;
         List<Patch> exclPatches = null;

         if (updateBaselineSpec.updates.updateId != null)
         {
            inclPatches = GetPatchesByIds(updateBaselineSpec.updates.updateId, allPatches);
         }

         if (updateBaselineSpec.updates.excludedUpdateId != null)
         {
            exclPatches = GetPatchesByIds(updateBaselineSpec.updates.excludedUpdateId, allPatches);
         }

         // Both sides are lowered, so "static" or "STATIC" from the service both match the Static
         // enum name and skip this block.
         if (bi.contentType.ToLower() != EnumHelper.ConvertEnumToString(BaselineContentType.Static).ToLower())
         {
            if (inclPatches != null)
            {
               result.InclPatches = inclPatches.ToArray();
            }

            if (exclPatches != null)
            {
               result.ExclPatches = exclPatches.ToArray();
            }

            if (updateBaselineSpec.updates.query != null)
            {
               // Each bound is read only when its Specified flag is set and is shifted with
               // ToLocalTime; UpdatePatchBaselineInfo and BuildVcIntegritySearchSpec apply the
               // reverse ToUniversalTime.
               if (updateBaselineSpec.updates.query.startTimeSpecified)
               {
                  result.SearchPatchStartDate = updateBaselineSpec.updates.query.startTime.ToLocalTime();
               }

               if (updateBaselineSpec.updates.query.endTimeSpecified)
               {
                  result.SearchPatchEndDate = updateBaselineSpec.updates.query.endTime.ToLocalTime();
               }

               result.SearchPatchVendor = updateBaselineSpec.updates.query.vendor;
               // The phrase is set to empty whenever a query is present, whatever the query holds.
               result.SearchPatchPhrase = string.Empty;
               result.SearchPatchProduct = updateBaselineSpec.updates.query.product;

               if (updateBaselineSpec.updates.query.severity != null)
               {
                  result.SearchPatchSeverity = GetPatchSeverity(updateBaselineSpec.updates.query.severity);
               }

               if (updateBaselineSpec.updates.query.hostUpdateCategory != null)
               {
                  result.SearchPatchCategory = GetPatchCategory(updateBaselineSpec.updates.query.hostUpdateCategory);
               }
            }
         }

         return result;
      }

      /// <summary>
      /// The upgrade release comes from the caller, not from bi; only the common fields are read
      /// from the service record.
      /// </summary>
      public static HostUpgradeBaselineImpl ToHostUpgradeBaseline(HostUpgradeBaselineInfo bi,
                                                                  IVumClient client,
                                                                  UpgradeRelease ugradeRelease)
      {
         if (bi == null)
         {
            return null;
         }

         var result = new HostUpgradeBaselineImpl(client, bi.key, bi.builtin);
         SetCommonBaselineInfoData(bi, result);
         result.UpgradeRelease = ugradeRelease;

         return result;
      }

      public static VAUpgradeBaselineImpl ToVAUpgradeBaseline(VaUpgradeBaselineInfo bi, IVumClient client)
      {
         if (bi == null)
         {
            return null;
         }

         VAUpgradeBaselineImpl result = new VAUpgradeBaselineImpl(client, bi.key, bi.builtin);
         SetCommonBaselineInfoData(bi, result);

         // Each selector becomes one rule, in selector order, with its vendor and product ids,
         // names, version and action passed to VAUpgradeRuleConverter.
         var spec = (VaUpgradeBaselineSpec)bi.spec;
         var rules = new List<VAUpgradeRule>();
         foreach (var selector in spec.selectors)
         {
            var rule = VAUpgradeRuleConverter.ToVAUpgradeRule(client, selector.productId.vendorUuid,
               selector.productId.productRid, selector.vendorName,
               selector.productName, selector.version, selector.action);
            rules.Add(rule);
         }
         result.VAUpgradeRule = rules.ToArray();

         return result;
      }

      public static UpgradeBaseline ToUpgradeBaseline(UpgradeBaselineInfo bi,
                                                      string distinguishedNameKey,
                                                      IVumClient client)
      {
         if (bi == null)
         {
            return null;
         }

         var result = new UpgradeBaselineImpl(client, bi.key, distinguishedNameKey, bi.builtin);
         SetCommonBaselineInfoData(bi, result);

         // The soft cast leaves UpgradeTo unset when the spec is some other type, instead of
         // throwing.
         var spec = bi.spec as UpgradeBaselineSpec;
         if (spec != null)
         {
            result.UpgradeTo = spec.upgradeTo;
         }

         return result;
      }

      /// <summary>
      /// Enum fields are parsed ignoring case through EnumHelper, so a null or empty service string
      /// gives the enum's first value and an unknown name throws. BaselineType is Patch only for
      /// UpdateBaselineInfo; every other info type becomes Upgrade. LastUpdateTime is null when the
      /// service did not specify it, and local time otherwise.
      /// </summary>
      private static void SetCommonBaselineInfoData(BaselineInfo baselineInfo, BaselineImpl baselineImpl)
      {
         baselineImpl.Name = baselineInfo.spec.name;
         baselineImpl.Description = baselineInfo.spec.description;
         var baselineTargetType = EnumHelper.ConvertStringToEnum<BaselineTargetType>(baselineInfo.spec.attribute.targetType);
         baselineImpl.TargetType = baselineTargetType;
         baselineImpl.BaselineType = (baselineInfo is UpdateBaselineInfo) ? BaselineType.Patch : BaselineType.Upgrade;
         var baselineContentType = EnumHelper.ConvertStringToEnum<BaselineContentType>(baselineInfo.contentType);
         baselineImpl.BaselineContentType = baselineContentType;
         var baselineComponent = EnumHelper.ConvertStringToEnum<TargetComponent>(baselineInfo.spec.attribute.targetComponent);
         baselineImpl.TargetComponent = baselineComponent;

         if (baselineInfo.lastUpdateTimeSpecified)
         {
            baselineImpl.LastUpdateTime = baselineInfo.lastUpdateTime.ToLocalTime();
         }
         else
         {
            baselineImpl.LastUpdateTime = null;
         }
      }

      private static PatchSeverity[] GetPatchSeverity(string[] severities)
      {
         var result = new PatchSeverity[severities.Length];
         for (int i = 0; i < severities.Length; i++)
         {
            PatchSeverity severity = EnumHelper.ConvertStringToEnum<PatchSeverity>(severities[i]);
            result[i] = severity;
         }
         return result;
      }

      private static UpdateCategory[] GetPatchCategory(string[] categories)
      {
         var result = new UpdateCategory[categories.Length];
         for (int i = 0; i < categories.Length; i++)
         {
            // The exact string "Misc" maps straight to UpdateCategory.Misc; any other string is
            // parsed by enum name, ignoring case.
            var category = categories[i] == UPDATE_CATEGORY_MISC
                ? UpdateCategory.Misc
                : EnumHelper.ConvertStringToEnum<UpdateCategory>(categories[i]);
            result[i] = category;
         }
         return result;
      }

      /// <summary>
      /// Keeps the id order and repeats duplicates. For example, ids [3, 7, 3] with only 3 in
      /// allPatches give [patch 3, patch 3]; unknown ids are skipped silently.
      /// </summary>
      private static List<Patch> GetPatchesByIds(IEnumerable<int> patchIds, IDictionary<int, Patch> allPatches)
      {
         var patches = new List<Patch>();
         foreach (var id in patchIds)
         {
            if (allPatches.ContainsKey(id))
            {
               patches.Add(allPatches[id]);
            }
         }

         return patches;
      }

      /// <summary>
      /// Changes the spec of the passed baselineInfo in place and returns that same object. A null
      /// member of updateData leaves that part unchanged. The date fields have separate IsSet
      /// flags, so setting them to null clears the bound instead of being ignored. Name and
      /// description are trimmed.
      /// </summary>
      public static BaselineInfo UpdatePatchBaselineInfo(UpdateBaselineInfo baselineInfo, PatchBaselineUpdateData updateData)
      {
         var spec = (UpdateBaselineSpec)baselineInfo.spec;
         if (updateData.Description != null)
         {
            spec.description = updateData.Description.Trim();
         }

         if (updateData.ExcludePatches != null)
         {
            var excludePatchesIds = new int[updateData.ExcludePatches.Length];
            for (int i = 0; i < updateData.ExcludePatches.Length; i++ )
            {
               excludePatchesIds[i] = updateData.ExcludePatches[i].Id;
            }
            // New excludes replace the old exclude list outright.
            spec.updates.excludedUpdateId = excludePatchesIds;

            // Exclude patches from include part only if there are no new include patches.
            if (updateData.IncludePatches == null && spec.updates.updateId != null)
            {
               // Example: includes [1, 2, 3] with new excludes [2] become [1, 3]. When new
               // includes are also given, both lists are kept as given and any overlap between
               // them stays.
               List<int> inclPatchesList = new List<int>(spec.updates.updateId);

               foreach (var patchId in spec.updates.updateId)
               {
                  if (System.Array.IndexOf(spec.updates.excludedUpdateId, patchId) > -1)
                  {
                     inclPatchesList.Remove(patchId);
                  }
               }

               // The array is replaced only if something was removed, so the existing updateId
               // array is kept when no id overlapped.
               if (inclPatchesList.Count != spec.updates.updateId.Length)
               {
                  spec.updates.updateId = inclPatchesList.ToArray();
               }
            }
         }

         if (updateData.IncludePatches != null)
         {
            var includePatchesIds = new int[updateData.IncludePatches.Length];
            for (int i = 0; i < updateData.IncludePatches.Length; i++)
            {
               includePatchesIds[i] = updateData.IncludePatches[i].Id;
            }
            spec.updates.updateId = includePatchesIds;

            // Exclude patches from exclude part only if there are no new exclude patches
            if (updateData.ExcludePatches == null && spec.updates.excludedUpdateId != null)
            {
               // Works the same way as the include pruning: excludes [4, 5] with new includes [5]
               // leave excludes [4].
               List<int> exclPatchesList = new List<int>(spec.updates.excludedUpdateId);

               foreach (var patchId in spec.updates.excludedUpdateId)
               {
                  if (System.Array.IndexOf(spec.updates.updateId, patchId) > -1)
                  {
                     exclPatchesList.Remove(patchId);
                  }
               }

               if (exclPatchesList.Count != spec.updates.excludedUpdateId.Length)
               {
                  spec.updates.excludedUpdateId = exclPatchesList.ToArray();
               }
            }
         }

         // These query steps dereference spec.updates.query, so the spec must already have a query
         // whenever a search field is supplied. Clearing a date only drops its Specified flag; the
         // old time value stays but is marked unspecified.
         if (updateData.IsSearchPatchEndDateSet)
         {
            if (updateData.SearchPatchEndDate != null)
            {
               // ToUniversalTime reverses the ToLocalTime applied when ToPatchBaseline reads the
               // same field.
               spec.updates.query.endTime = updateData.SearchPatchEndDate.Value.ToUniversalTime();
               spec.updates.query.endTimeSpecified = true;
            }
            else
            {
               spec.updates.query.endTimeSpecified = false;
            }
         }

         if (updateData.IsSearchPatchStartDateSet)
         {
            if (updateData.SearchPatchStartDate != null)
            {
               spec.updates.query.startTime = updateData.SearchPatchStartDate.Value.ToUniversalTime();
               spec.updates.query.startTimeSpecified = true;
            }
            else
            {
               spec.updates.query.startTimeSpecified = false;
            }
         }

         if (updateData.Name != null)
         {
            spec.name = updateData.Name.Trim();
         }

         if (updateData.SearchPatchProducts != null)
         {
            spec.updates.query.product = updateData.SearchPatchProducts;
         }

         if (updateData.SearchPatchVendors != null)
         {
            spec.updates.query.vendor = updateData.SearchPatchVendors;
         }

         if (updateData.SearchPatchSeverities != null)
         {
            // Severities are written as enum names, which ToPatchBaseline later parses back
            // ignoring case.
            spec.updates.query.severity = EnumHelper.ConvertEnumsToStringArray(updateData.SearchPatchSeverities);
         }

         if (updateData.SearchPatchCategory != null)
         {
            spec.updates.query.hostUpdateCategory = ConvertPatchCategoryToString(updateData.SearchPatchCategory);
         }

         return baselineInfo;
      }

      /// <summary>
      /// Builds a new service search spec for one target type. A missing date gets a false
      /// Specified flag, the phrase is always empty, and null product, vendor, severity or category
      /// filters keep the spec's defaults.
      /// </summary>
      public static UpdateManagerSearchSpec BuildVcIntegritySearchSpec(PatchSearchSpec updatesSpec, PatchTargetType targetType)
      {
         var spec = new UpdateManagerSearchSpec();

         spec.targetType = new[] { ConvertTargetTypeToString(targetType) };

         if (updatesSpec.SearchPatchEndDate != null)
         {
            spec.endTime = updatesSpec.SearchPatchEndDate.Value.ToUniversalTime();
            spec.endTimeSpecified = true;
         }
         else
         {
            spec.endTimeSpecified = false;
         }

         spec.searchPhrases = string.Empty;

         if (updatesSpec.SearchPatchProducts != null)
         {
            spec.product = updatesSpec.SearchPatchProducts;
         }

         if (updatesSpec.SearchPatchSeverity != null)
         {
            spec.severity = ConvertImpactLevelToString(updatesSpec.SearchPatchSeverity);
         }

         if (updatesSpec.SearchPatchStartDate != null)
         {
            spec.startTime = updatesSpec.SearchPatchStartDate.Value.ToUniversalTime();
            spec.startTimeSpecified = true;
         }
         else
         {
            spec.startTimeSpecified = false;
         }

         if (updatesSpec.SearchPatchVendors != null)
         {
            spec.vendor = updatesSpec.SearchPatchVendors;
         }

         if (updatesSpec.SearchPatchCategory != null)
         {
            spec.hostUpdateCategory = ConvertPatchCategoryToString(updatesSpec.SearchPatchCategory);
         }

         return spec;
      }

      public static string ConvertTargetTypeToString(PatchTargetType targetType)
      {
         return EnumHelper.ConvertEnumToString(targetType);
      }

      public static string[] ConvertImpactLevelToString(IList<PatchSeverity> impactLevels)
      {
         return EnumHelper.ConvertEnumsToStringArray(impactLevels);
      }

      /// <summary>
      /// Reverses GetPatchCategory: Misc is written as UPDATE_CATEGORY_MISC and every other value
      /// as its enum name. A null list throws from the foreach, so the callers here check for null
      /// first.
      /// </summary>
      public static string[] ConvertPatchCategoryToString(IList<UpdateCategory> updateCategory)
      {
         var list = new List<string>();

         foreach (var category in updateCategory)
         {
            if (category == UpdateCategory.Misc)
            {
               list.Add (UPDATE_CATEGORY_MISC);
            }
            else
            {
               list.Add(EnumHelper.ConvertEnumToString(category));
            }
         }

         return list.ToArray();
      }
   }
}
