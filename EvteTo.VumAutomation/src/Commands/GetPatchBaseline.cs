/*
 * Lists patch baselines from an update-manager client, narrowed by Name or Id, by inventory
 * Entity, by a Patch, and by target type, content type and the Extension switch.
 * GetMoListFromCmdletParameter packs Entity and Patch into one object list, and DoWorkVum gets the
 * converted objects back in moList and splits them into a patch and entities. The entity stage and
 * then the patch stage each put a candidate list into _baselinesToIntersect. A stage that yields
 * nothing sets _foundEmptyListToIntersect, which skips the later stages and writes no output. Both
 * fields are reset at the start of every DoWorkVum call, and the patch stage depends on running
 * after the entity stage because it narrows the lists that stage collected.
 */
#region Using Directives

using System.Collections.Generic;
using EvteTo.VumAutomation.Types;
using EvteTo.VumAutomation.Types.ServiceInterfaces;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10;
using System;
using EvteTo.VimAutomation.Sdk.Util10;
using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using System.Linq;


#endregion

namespace EvteTo.VumAutomation.Commands {
   /// <summary>
   /// The patch parameter set is the default, so a call that uses no set-specific parameter binds
   /// to it.
   /// </summary>
   [Cmdlet(VerbsCommon.Get, "PatchBaseline", 
            DefaultParameterSetName = BASELINE_BY_PATCH_SET)]
   public class GetPatchBaseline : GetBaselineBaseCmdlet
   {
      private const string BASELINE_BY_PATCH_SET = "BaselinesByPatchSet";

      private Patch _patch = null;
      /// <summary>
      /// Null means no target-type filter; the only value the setter ever stores is Host.
      /// </summary>
      private BaselineTargetType? _baselineTargetType;
      private BaselineContentType[] _baselineContentType;
      private IVumClient _currentClient;
      /// <summary>
      /// Each entry is the candidate list from one filtering stage; the output is built from these
      /// lists.
      /// </summary>
      private ICollection<ICollection<PatchBaseline>> _baselinesToIntersect;
      /// <summary>
      /// Set by AddForIntersection when a stage produces an empty list; once true, later stages are
      /// skipped and nothing is written.
      /// </summary>
      private bool _foundEmptyListToIntersect;
      private bool _extension;

      public GetPatchBaseline()
      {
         _opName = EvteTo.VumAutomation.Resources.StringResources.
            GetPatchBaseline_OperationName;
         // BaselineTargetType is handed to the parameter backup helper as a property to skip.
         _parameterBackupHelper.SetPropertySkipList(
            new string[] { "BaselineTargetType" });
      }

      [Parameter(Position = 1)]
      [Obsolete("TargetType parameter has been deprecated and will be removed from the next release. The only aceptable value is Host", true)]
      public BaselineTargetType TargetType
      {
         get
         {
            return _baselineTargetType.GetValueOrDefault();
         }
         set
         {
            // Any value other than Host raises an invalid-argument error. Host turns on
            // target-type filtering in FilterBaselinesByTargetType.
            if (value != BaselineTargetType.Host)
            {
               string message = string.Format(EvteTo.VumAutomation.Resources.StringResources.PatchTargetType_NotSupported,
                   PatchTargetType.Host);
                  ThrowDistributedInvalidArgumentVimException(
                     "InvalidTargetType",
                     message,
                     null,
                     null);
            }
            _baselineTargetType = BaselineTargetType.Host;
         }
      }


      /// <summary>
      /// If specified cmdlet will return patch baselines
      /// that could include the specified patch.
      /// </summary>
      [Parameter(ParameterSetName = BASELINE_BY_PATCH_SET, 
                 ValueFromPipeline = true
      )]
      public Patch Patch
      {
         get
         {
            return _patch;
         }
         set
         {
            _patch = value;
         }
      }

      /// <summary>
      /// This gets or sets the BaseLineContentType.
      /// </summary>
      [Parameter]
      public BaselineContentType[] BaselineContentType
      {
         get
         {
            return _baselineContentType;
         }
         set
         {
            _baselineContentType = value;
         }
      }

      /// <summary>
      /// This gets or sets the Extension.
      /// </summary>
      [Parameter]
      public SwitchParameter Extension
      {
         get
         {
            return _extension;
         }
         set
         {
            _extension = value;
         }
      }


      protected override void GetMoListFromCmdletParameter(
         out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList,
         out string parameterName,
         out bool isServerParameterObnOnly)
      {
         // With neither Entity nor Patch given, the object list stays null, and DoWorkVum later
         // finds no patch and an empty entity list.
         if (Entity == null && _patch == null)
         {
            moList = null;
            parameterName = null;
         }
         else
         {
            List<VIObjectCore> mos = new List<VIObjectCore>();
            if (Entity != null)
            {
               mos.AddRange(Entity);
            }

            if (_patch != null)
            {
               mos.Add(_patch);
            }
            parameterName = null;
            // Entity items come first and the patch last, but ExtractPatchAndEntity sorts them by
            // type, so the order does not matter.
            moList = MoHelper.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(mos);
         }
         isServerParameterObnOnly = false;
      }
      protected override List<TaskInterop> DoWorkVum(IVumClient client, List<VIObjectCoreInterop> moList)
      {
         _currentClient = client;
         try
         {
            // An explicitly given but empty Id array can match nothing, so the call returns with
            // no output.
            if (this.IsIdSpecified() && this.Id.Length == 0)
            {
               return null;
            }
            Patch patch;
            IList<InventoryItem> entity;
            // An empty entity list or a null patch here means the given objects did not belong to
            // this client, which the check below catches.
            ExtractPatchAndEntity(moList, out patch, out entity);

            // If User has specified Entity or Patch, they are from different 
            // server that the cmdlet's current client.
            if ((this.Entity != null && this.Entity.Length != 0
                  && entity.Count == 0)
               || (_patch != null && patch == null))
            {
               WriteWarning(
                  EvteTo.VumAutomation.Resources
                     .StringResources.GetBaseline_PatchIsNotFromEntityServer_Warning);
               return null;
            }

            // These are reset for every call so that lists and the empty flag from an earlier
            // client or pipeline item do not carry over.
            _baselinesToIntersect = new List<ICollection<PatchBaseline>>();
            _foundEmptyListToIntersect = false;
            // Without Entity or Patch, only Name, Id and the type filters apply, and the result is
            // written directly without the intersection step.
            if (!IsEntitySpecified() && !IsPatchSpecified())
            {
               ICollection<PatchBaseline> baselines = GetAllBaselines();
               WriteObject(baselines, true);
               return null;
            }
            // The entity stage runs first so that the patch stage can narrow its lists in memory
            // instead of querying the server again.
            if (entity.Count > 0 && !this._foundEmptyListToIntersect)
            {
               GetBaselinesByEntity(entity);
            }
            if (patch != null && !this._foundEmptyListToIntersect)
            {
               GetBaselinesByPatch(patch);
            }
            if (!_foundEmptyListToIntersect)
            {
               ICollection<PatchBaseline> baselines = IntersectBaselineLists(_baselinesToIntersect);
               WriteObject(baselines, true);
            }
         }

         catch (VimException e)
         {
            // Failures are reported as non-terminating errors, so processing continues with the
            // next input.
            MessageHelper.WriteNonTerminatingError(e);
         }
         catch (Exception ex)
         {
            MessageHelper.WriteNonTerminatingError(ex, client.ConnectionId);
         }

         return null;
      }

      /// <summary>
      /// Splits the objects from the input collection 
      /// into single patch, and InventoryItem
      /// </summary>
      private static void ExtractPatchAndEntity(
         IEnumerable<VIObjectCoreInterop> moList,
         out Patch patch,
         out IList<InventoryItem> entity)
      {
         // A null moList still yields a null patch and an empty, non-null entity list, which
         // DoWorkVum relies on when it reads entity.Count.
         patch = null;
         entity = new List<InventoryItem>();
         if (moList != null)
         {
            foreach (VIObjectCore mo in moList)
            {
               Patch p = mo as Patch;
               if (p != null)
               {
                  // If several patches are present, the last one wins. Objects that are neither a
                  // Patch nor an InventoryItem are dropped.
                  patch = p;
               }
               else
               {
                  InventoryItem item = mo as InventoryItem;
                  if (item != null)
                  {
                     entity.Add(item);
                  }
               }
            }
         }
      }

      /// <summary>
      /// Utility method which filters list of baselines according to target type, content type and extension flag
      /// </summary>
      /// <param name="baselines">List of baselines to be filtered.</param>
      /// <returns>Filtered list of baselines.</returns>
      private ICollection<PatchBaseline> FilterBaselinesByTargetType(
         ICollection<PatchBaseline> baselines)
      {
         // When no filter is set, the same collection is returned unchanged and no copy is made.
         if (_baselineContentType == null && !_baselineTargetType.HasValue
             && !_extension)
         {
            return baselines;
         }
         IList<PatchBaseline> filteredBaselines = new List<PatchBaseline>();
         foreach (PatchBaseline baseline in baselines)
         {
            if (_baselineTargetType.HasValue
                && baseline.TargetType != _baselineTargetType.GetValueOrDefault())
            {
               continue;
            }
            // A baseline passes only if its content type is in the requested array. For example,
            // requesting [A] drops a baseline of type B.
            if (_baselineContentType != null
                && Array.IndexOf(_baselineContentType, baseline.BaselineContentType) == -1) continue;

            // With Extension set, only extension baselines are kept. Without it, every baseline
            // that passed the earlier checks is kept.
            if (!_extension || baseline.IsExtension)
            {
               filteredBaselines.Add(baseline);
            }

         }
         return filteredBaselines;
      }

      private bool IsPatchSpecified()
      {
         return this.Patch != null;
      }

      private ICollection<PatchBaseline> GetAllBaselines()
      {
         ICollection<PatchBaseline> baselines;
         // Name takes precedence over Id, because the name lookup applies any Id filter itself.
         if (this.Name != null)
         {
            baselines = GetBaselinesByNameParameter();
         }
         else if (this.Id != null)
         {
            baselines = GetBaselinesByIdParameter();
         }
         else
         {
            baselines = _currentClient.BaselineManager.GetPatchBaselines() ;
         }
         baselines = FilterBaselinesByTargetType(baselines);
         return baselines;
      }

      private ICollection<PatchBaseline> GetBaselinesByNameParameter()
      {
         ICollection<PatchBaseline> baselines = new List<PatchBaseline>();
         ICollection<int> allBaselineIds;
         ICollection<int> currentBaselineIds =
            GetBaselineIdsByNameParameter(_currentClient, out allBaselineIds);
         // When no name matches, an empty list is returned rather than null, so callers can check
         // Count.
         if (currentBaselineIds.Count > 0)
         {
            if (this.Id != null)
            {
               baselines =
                  GetBaselineByIdParamtereAndAlreadyFilteredIds(
                     currentBaselineIds, allBaselineIds);
            }
            else
            {
               baselines = 
                  _currentClient.BaselineManager.GetPatchBaselines(
                     currentBaselineIds);
            }
         }
         return baselines;
      }

      private ICollection<PatchBaseline> GetBaselineByIdParamtereAndAlreadyFilteredIds(
         ICollection<int> baselineIds,
         ICollection<int> allBaselineIds)
      {
         ICollection<PatchBaseline> baselines = new List<PatchBaseline>();
         ICollection<int> foundBaselineIds = baselineIds;
         if (this.Id != null)
         {
            // First reports Ids missing from allBaselineIds, then keeps only the ids that match
            // both Name and Id. For example, names matching {3,5} and Id {5,9} give {5}.
            ReportErrorIfNotFoundBaselineById(allBaselineIds,
               _currentClient);
            foundBaselineIds = ListUtils.Intersect<int>(
               foundBaselineIds, this.Id);
         }
         // An empty intersection skips the server call and returns an empty list.
         if (foundBaselineIds.Count > 0)
         {
            baselines = _currentClient.BaselineManager.GetPatchBaselines(foundBaselineIds);
         }
         return baselines;

      }

      private ICollection<PatchBaseline> GetBaselinesByIdParameter()
      {
         ICollection<PatchBaseline> baselines =
            _currentClient.BaselineManager.GetPatchBaselines(this.Id);
         // Any requested Id with no returned baseline is reported, and the baselines that were
         // found are still returned.
         this.ReportErrorIfNotFoundBaselineById(baselines,
            _currentClient);
         return baselines;
      }

      private void GetBaselinesByPatch(Patch patch)
      {
         ICollection<PatchBaseline> baselines;
         // When the entity stage left lists behind, each already-filtered baseline is kept only if
         // its CurrentPatches contain the patch id. This needs no server call.
         if (this._baselinesToIntersect.Count > 0)
         {
            baselines = new List<PatchBaseline>();
            foreach (ICollection<PatchBaseline> patchesToIntersect in this._baselinesToIntersect)
            {
               foreach(PatchBaseline patchBaseline in patchesToIntersect)
               {
                  foreach(Patch baselinePatch in patchBaseline.CurrentPatches)
                  {
                     if (baselinePatch.Id == patch.Id)
                     {
                        baselines.Add(patchBaseline);
                        // The break adds a baseline at most once even if the patch id appears more
                        // than once in it.
                        break;
                     }
                  }
               }
            }
         }
         else
         {
             // With no earlier lists, the server supplies the baselines that contain the patch,
             // which are then intersected with the Name or Id results when those are given.
             baselines = this._currentClient.BaselineManager.GetBaselinesForPatch(patch.Id);
             ICollection<PatchBaseline> additionalbaselinesToIntersect = new List<PatchBaseline>();
             if (this.Name != null)
             {
                additionalbaselinesToIntersect = this.GetBaselinesByNameParameter();
                List<ICollection<PatchBaseline>> col = new List<ICollection<PatchBaseline>> { baselines, additionalbaselinesToIntersect };
                baselines = IntersectBaselineLists(col);
             }
             else if (this.Id != null)
             {
                additionalbaselinesToIntersect = this.GetBaselinesByIdParameter();
                List<ICollection<PatchBaseline>> col = new List<ICollection<PatchBaseline>> { baselines, additionalbaselinesToIntersect };
                baselines = IntersectBaselineLists(col);
             }
             // The type filters are applied only on this branch, because lists from the entity
             // stage were filtered already.
             baselines = this.FilterBaselinesByTargetType(baselines);
         }
         // Clearing first leaves at most one collection, the patch-narrowed result. An empty
         // result sets the empty flag instead.
         this._baselinesToIntersect.Clear();
         this.AddForIntersection(baselines);
      }

      private void GetBaselinesByEntity(IList<InventoryItem> entity)
      {
         // Builds the union of baseline ids attached to any entity, without duplicates. For
         // example, host A {1,2} and host B {2,4} give {1,2,4}.
         List<int> baselineIdsToIntersect = new List<int>();
         foreach (InventoryItem item in entity)
         {
            foreach (int itemBaselineId in 
               this.GetBaselineIdsForEntity(_currentClient, item))
            {
               if (!baselineIdsToIntersect.Contains(itemBaselineId))
               {
                  baselineIdsToIntersect.Add(itemBaselineId);
               }
            }
         }
         ICollection<PatchBaseline> baselines = new List<PatchBaseline>();
         // With Name or Id, those lookups are narrowed to the union. Otherwise the union itself is
         // fetched from the server.
         if (this.Name != null)
         {
            foreach (PatchBaseline baseline in GetBaselinesByNameParameter())
            {
               if (baselineIdsToIntersect.Contains(baseline.Id))
               {
                  baselines.Add(baseline);
               }
            }
         }
         else if (this.Id != null)
         {
            foreach (PatchBaseline baseline in GetBaselinesByIdParameter())
            {
               if (baselineIdsToIntersect.Contains(baseline.Id))
               {
                  baselines.Add(baseline);
               }
            }
         }
         else
         {
            baselines = _currentClient.BaselineManager.GetPatchBaselines(baselineIdsToIntersect);
         }
         baselines = VumBaseCmdlet.FilterBaselinesByEntityTipe<PatchBaseline>(
            entity, baselines);
         baselines = FilterBaselinesByTargetType(baselines);
         AddForIntersection(baselines);
      }

      private void AddForIntersection(ICollection<PatchBaseline> baselines)
      {
         // An empty stage result is not stored. Setting the flag is enough to stop later stages
         // and suppress output.
         if (baselines.Count == 0)
         {
            _foundEmptyListToIntersect = true;
            return;
         }
         _baselinesToIntersect.Add(baselines);
      }
   }
}
