/*
 * Finds and loads patches from the Update Manager. Filtered searches turn their arguments into a
 * search spec, the server returns matching patch ids, and those ids are loaded as full updates and
 * converted to Patch objects keyed by id. Baseline lookups first ask the baseline manager for the
 * update ids linked to the baselines and then take the same loading path. The class can also start
 * a server task to download update signatures and can list vendor and product keys.
 */
using System;
using System.Collections.Generic;
using EvteTo.VumAutomation.Types;
using EvteTo.VumAutomation.Types.ServiceInterfaces;
using EvteTo.VumAutomation.Client40.Converters;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VumAutomation.Client40.Resources;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using IntegrityApi;
using System.Linq;

namespace EvteTo.VumAutomation.Client40
{
   /// <summary>
   /// Implements IPatchManager service
   /// </summary>
   public class PatchManager : VumService, IPatchManager
   {
      public PatchManager(VumClient client) : base(client)
      { }
      #region Constant definitions

      /// <summary>
      /// Property names on the update manager. GetAllPatches reads both, so it covers general
      /// updates and host updates.
      /// </summary>
      private static readonly string VCINTEGRITY_UPDATE_PROPERTY = "update";
      private static readonly string VCINTEGRITY_HOST_UPDATE_PROPERTY = "hostUpdate";

      internal static readonly string PATCH_VENDORS = "updateVendors";
      internal static readonly string PATCH_PRODUCTS = "supportedUpdateProduct";
      /// <summary>
      /// Server category name used in place of the converted Miscellaneous enum value.
      /// </summary>
      internal static readonly string UPDATE_CATEGORY_MISC = "Misc";

      #endregion


      #region IPatchManager Members

      /// <summary>
      /// Each null or empty filter array leaves its spec field unset, so that criterion is not
      /// applied. The one exception is vendors, which is copied as given.
      /// </summary>
      public ICollection<Patch> GetPatches(string[] product,
                                        string phrasesForTitle,
                                        PatchSeverity[] severity,
                                        DateTime? startTime,
                                        DateTime? endTime,
                                        PatchTargetType[] targetTypes,
                                        string[] vendors,
                                        UpdateCategory[] category)
      {
         UpdateManagerSearchSpec searchSpec = new UpdateManagerSearchSpec();
         if (product != null && product.Length != 0)
         {
            searchSpec.product = product;
         }
         if (phrasesForTitle != null && phrasesForTitle.Length != 0)
         {
            searchSpec.searchPhrases = phrasesForTitle;
         }
         // Severity Funtionality
         if (severity != null && severity.Length != 0)
         {
            searchSpec.severity = new string[severity.Length];
            for (int i = 0; i < severity.Length; i++)
            {
               string patchSeverity = EnumHelper.ConvertEnumToString<PatchSeverity>(severity[i]);
               searchSpec.severity.SetValue(patchSeverity, i);
            }
         }

         // Date/Time Functionality
         if (startTime.HasValue)
         {
            // Times are converted to UTC, and the Specified flags make the serializer send the
            // values.
            searchSpec.startTime = startTime.Value.ToUniversalTime();
            searchSpec.startTimeSpecified = true;
         }
         if (endTime.HasValue)
         {
            searchSpec.endTime = endTime.Value.ToUniversalTime();
            searchSpec.endTimeSpecified = true;
         }

         if (targetTypes != null && targetTypes.Length != 0)
         {
            List<string> targetTypeStr = new List<string>();
            foreach (PatchTargetType patchTargetType in targetTypes)
            {
               targetTypeStr.Add(EnumHelper.ConvertEnumToString<PatchTargetType>(patchTargetType));
            }
            searchSpec.targetType = targetTypeStr.ToArray();
         }

         searchSpec.vendor = vendors;
         // Update Category Functionality
         if (category != null && category.Length != 0)
         {
            searchSpec.hostUpdateCategory = new string[category.Length];

            for (int i = 0; i < category.Length; i++)
            {
               // The Update Category enum does not match the api speced string lists
               // So a work around addition was necessary to select the correct name based
               // on the selected option.
               string patchCategory = "";
               // Example: [Miscellaneous, another value] becomes ["Misc", EnumHelper's string for
               // the other value].
               if (category[i] == UpdateCategory.Miscellaneous)
               {
                  patchCategory = UPDATE_CATEGORY_MISC; ;
               }
               else
               {
                  patchCategory = EnumHelper.ConvertEnumToString<UpdateCategory>(category[i]);
               }
               searchSpec.hostUpdateCategory.SetValue(patchCategory, i);
            }
         }

         // The search returns ids only. The overload below makes a second call to load the full
         // updates.
         int[] patchIdArray = WebService.SearchUpdate(new SearchUpdateRequest()
         {
            SearchUpdate = new SearchUpdateRequestType()
            {
               _this = VumServiceContent.updateManager,
               spec = searchSpec
            }
         }).SearchUpdateResponse1;

         return GetPatches(patchIdArray).Values;
      }

      public ICollection<Patch> GetPatches()
      {
         return GetAllPatches().Values;
      }

      /// <summary>
      /// The two properties may list the same key twice. Those duplicates are removed later by the
      /// key check in GetPatches(ICollection&lt;int&gt;).
      /// </summary>
      public IDictionary<int, Patch> GetAllPatches()
      {
         IList<SoftwareUpdateInfo> updateInfoList = this.RetrieveObjectsByPropertyPaths<SoftwareUpdateInfo>(
            VumServiceContent.updateManager, new []{ VCINTEGRITY_UPDATE_PROPERTY, VCINTEGRITY_HOST_UPDATE_PROPERTY });

         List<Int32> patchIdList = new List<int>();
         foreach (SoftwareUpdateInfo info in updateInfoList)
         {
            patchIdList.Add(info.key); 
         }

         return GetPatches(patchIdList);
      }

      /// <summary>
      /// A null collection throws, and an empty one returns an empty dictionary without a server
      /// call. Otherwise, all ids are fetched in one GetSoftwareUpdate request.
      /// </summary>
      public IDictionary<int, Patch> GetPatches(ICollection<int> patchIds)
      {
         if (patchIds == null)            
         {
            throw new ArgumentNullException("patchIds");
         }

         if (patchIds.Count == 0)
         {
            return new Dictionary<int, Patch>();
         }
         
         int[] updateIdArray = CollectionToArray(patchIds);

         SoftwareUpdate[] updateArray = WebService.GetSoftwareUpdate(new GetSoftwareUpdateRequest()
         {
            GetSoftwareUpdate = new GetSoftwareUpdateRequestType()
            {
               _this = VumServiceContent.updateManager,
               updateId = updateIdArray
            }
         }).GetSoftwareUpdateResponse1;

         Dictionary<int, Patch> result = new Dictionary<int, Patch>();
         foreach (SoftwareUpdate update in updateArray)
         {
            // The check skips repeated updates, so duplicate ids in the input or response produce
            // one entry instead of an exception from Dictionary.Add.
            if (!result.ContainsKey(update.info.key))
            {
               Patch patch = PatchConverter.ToPatch(update, _vumClient);
               result.Add(patch.Id, patch);
            }
         }

         return result;
      }
      
      /// <summary>
      /// Reduces each baseline to its id and delegates to the id-based lookup. A null collection
      /// throws, and an empty one returns an empty list.
      /// </summary>
      public ICollection<Patch> GetPatchesForBaselines(ICollection<Baseline> baselines)
      {
         if (baselines == null)
         {
            throw new ArgumentNullException("baselines");
         }

         if (baselines.Count == 0)
         {
            return new List<Patch>();
         }

         IList<int> baselineIds = new List<int>();
         foreach (Baseline currentBaseline in baselines)
         {
            baselineIds.Add(currentBaseline.Id);
         }

         return GetPatchesByBaselineId(baselineIds);
      }

      public ICollection<Patch> GetPatchesByBaselineId(ICollection<int> baselineId)
      {
         ICollection<int> updateIds = GetPatchIdsByBaselineId(baselineId);
         return GetPatches(updateIds).Values;
      }

      /// <summary>
      /// Asks the baseline manager for update groups and returns their ids with duplicates removed,
      /// in the order first seen. For example, groups {1,2} and {2,3} give [1,2,3], and a group
      /// with a null updateId list is skipped.
      /// </summary>
      public ICollection<int> GetPatchIdsByBaselineId(ICollection<int> baselineId)
      {
         if (baselineId == null)
         {
            throw new ArgumentNullException("baselineId");
         }

         if (baselineId.Count == 0)
         {
            return new List<int>();
         }

         BaselineManagerUpdateGroup[] baselineGroups = WebService.QueryUpdates(new QueryUpdatesRequest()
         {
            QueryUpdates = new QueryUpdatesRequestType()
            {
               _this = VumServiceContent.baselineManager,
               baseline = CollectionToArray(baselineId)
            }
         }).QueryUpdatesResponse1;

         List<int> result = new List<int>();
         foreach (BaselineManagerUpdateGroup baselineGroup in baselineGroups)
         {
            if (baselineGroup.updateId != null)
            {
               foreach (int updateId in baselineGroup.updateId)
               {
                  if (!result.Contains(updateId))
                  {
                     result.Add(updateId);
                  }
               }
            }
         }

         return result;
      }

      /// <summary>
      /// Starts the server signature download with no language filter and wraps the returned task
      /// reference so the caller can track it.
      /// </summary>
      public TaskInterop DownloadPatch()
      {   
         var downloadMoRef = WebService.DownloadUpdateSignatures_Task(new DownloadUpdateSignatures_TaskRequest()
         {
            DownloadUpdateSignatures_Task = new DownloadUpdateSignaturesRequestType() 
            {
               _this = VumServiceContent.updateManager,
               language = null
            }
         }).DownloadUpdateSignatures_TaskResponse.returnval;

         return GetTaskByMoRef(downloadMoRef);
      }

      /// <summary>
      /// Returns only each element description's key. Any other description data is dropped.
      /// </summary>
      public IEnumerable<string> GetPatchVendors()
      {
         IList<VumElementDescription> vumElementimplList = this.RetrieveDataByPropertyPaths<VumElementDescription>(
            VumServiceContent.updateManager, new []{ PATCH_VENDORS });

         List<string> strArray = new List<string>();
         foreach (VumElementDescription desc in vumElementimplList)
         {
            strArray.Add(desc.key);
         }

         return strArray;
      }

      /// <summary>
      /// Same as GetPatchVendors, but reads the supported-product property.
      /// </summary>
      public IEnumerable<string> GetPatchProducts()
      {
         IList<VumElementDescription> vumElementimplList = this.RetrieveDataByPropertyPaths<VumElementDescription>(
            VumServiceContent.updateManager, new[] { PATCH_PRODUCTS });

         List<string> strArray = new List<string>();
         foreach (VumElementDescription desc in vumElementimplList)
         {
            strArray.Add(desc.key);
         }

         return strArray;
      }
      #endregion
   }
}
