/*
 * Shared validation and lookup helpers for baseline cmdlets derived from VumBaseCmdlet. Each
 * ReportErrorIf method checks the included and excluded patch arrays. When a rule is broken, it
 * passes an invalid-argument error id and message to ThrowDistributedInvalidArgumentVimException.
 * GetUpdateProducts and GetPatchVendors query the client's patch manager, keep only the entries
 * GetMatchingStrings matches against the caller's strings, and warn when nothing matches.
 * GetApplicablePatches and GetPatchTargetType together let a caller keep just the patches whose
 * target type corresponds to a baseline's target type.
 */
namespace EvteTo.VumAutomation.Commands
{
   using System;
   using System.Collections.Generic;
   using EvteTo.VumAutomation.Client40.Converters;
   using EvteTo.VumAutomation.Types;
   using EvteTo.VumAutomation.Types.ServiceInterfaces;

   /// <summary>
   /// Cmdlet used to create baseline depending on parameter set chosen.
   /// </summary>
   public abstract class PatchBaselineCommandBase : VumBaseCmdlet
   {
      #region Protected members

      /// <summary>
      /// Unlike the overload below, the reference client comes from the caller rather than from the
      /// patches themselves, and the error id reported is AllUpdatesNotFromSameServer.
      /// </summary>
      protected void ReportErrorIfAllPatchesAreNotFromTheSameServer(
         VimAutomation.ViCore.Interop.V1.VIAutomation vimClient,
         Patch[] included,
         Patch[] excluded)
      {
         var criterion = VumBaseCmdlet.AreAllObjectsFromTheSameServer(vimClient, included) &&
                            VumBaseCmdlet.AreAllObjectsFromTheSameServer(vimClient, excluded);
         if (!criterion)
         {
            this.ThrowDistributedInvalidArgumentVimException(
               "AllUpdatesNotFromSameServer",
               Resources.StringResources.AllUpdatesNotFromSameServer,
               null, "");
         }
      }

      protected void ReportErrorIfAllPatchesAreNotFromTheSameServer(Patch[] includedPatch, Patch[] excludedPatch)
      {
         var criterion = true;

         // The reference client is taken from the first included patch, or from the first excluded
         // patch when no included patch is given. If both arrays are null or empty it stays null,
         // the check is skipped and criterion keeps its initial true, so no error is raised.
         VimAutomation.ViCore.Interop.V1.VIAutomation viClient = null;
         if (includedPatch != null && (0 != includedPatch.Length))
         {
            viClient = includedPatch[0].GetClient();
         }
         else if (excludedPatch != null && (0 != excludedPatch.Length))
         {
            viClient = excludedPatch[0].GetClient();
         }

         if (viClient != null)
         {
            criterion = VumBaseCmdlet.AreAllObjectsFromTheSameServer(viClient, includedPatch) &&
                        VumBaseCmdlet.AreAllObjectsFromTheSameServer(viClient, excludedPatch);
         }

         if (!criterion)
         {
            this.ThrowDistributedInvalidArgumentVimException(
               "AllPatchesNotFromSameServer",
               Resources.StringResources.AllPatchesNotFromSameServer_CanNotCreateBaseline,
               null, "");
         }
      }

      protected void ReportErrorIfThereIsNoPatchForStaticBaseline(Patch[] includedUpdates)
      {
         if (null == includedUpdates || (0 == includedUpdates.Length))
         {
            this.ThrowDistributedInvalidArgumentVimException(
               "StaticBaselineHasNoIncludedUpdates",
               Resources.StringResources.Baseline_StaticBaselineMustHaveAtLeaseOneIncludedUpdate,
               null, "");
         }
      }

      /// <summary>
      /// Runs only when both arrays are non-null and non-empty. Array.IndexOf looks up each
      /// included patch in the excluded array, comparing with Equals. The error names the first
      /// included patch found there: included {A, B} with excluded {C, B} reports B.
      /// </summary>
      protected void ReportErrorIfPatchesDuplicates(Patch[] includedPatches, Patch[] excludedPatches)
      {
         if (null != includedPatches && null != excludedPatches && (0 != includedPatches.Length) &&
             (0 != excludedPatches.Length))
         {
            foreach (var includedPatch in includedPatches)
            {
               if (Array.IndexOf(excludedPatches, includedPatch) > -1)
               {
                  var errorMsg = string.Format(
                     Resources.StringResources.IncludedExcludedPatches_HaveDuplicatePatch,
                     includedPatch.Name);
                  this.ThrowDistributedInvalidArgumentVimException(
                     "IncludedExcludedPatchesHaveDuplicatedPatch",
                     errorMsg,
                     null, "");
               }
            }
         }
      }

      /// <summary>
      /// Both lookup helpers work the same way: fetch the full list from PatchManager, filter it
      /// with GetMatchingStrings, and warn rather than fail when the filtered list is empty. The
      /// empty list is still returned.
      /// </summary>
      protected List<string> GetUpdateProducts(IVumClient client, string[] products)
      {
         var updateProducts = client.PatchManager.GetPatchProducts();
         var matchingProducts = GetMatchingStrings(updateProducts, products);
         if (0 == matchingProducts.Count)
         {
            this.WriteWarning(Resources.StringResources.NoMatchingProducts_Warning);
         }

         return matchingProducts;
      }

      protected List<string> GetPatchVendors(IVumClient client, string[] vendors)
      {
         var patchVendors = client.PatchManager.GetPatchVendors();
         var matchingVendors = GetMatchingStrings(patchVendors, vendors);
         if (0 == matchingVendors.Count)
         {
            this.WriteWarning(Resources.StringResources.NoMatchingVendors_Warning);
         }

         return matchingVendors;
      }

      /// <summary>
      /// Keeps the patches whose TargetType equals targetType, in input order. patches must not be
      /// null, since foreach over a null array throws.
      /// </summary>
      protected List<Types.Patch> GetApplicablePatches(Patch[] patches, PatchTargetType targetType)
      {
         var applicablePatches = new List<Patch>();
         foreach (var patch in patches)
         {
            if (patch.TargetType == targetType)
            {
               applicablePatches.Add(patch);
            }
         }

         return applicablePatches;
      }

      /// <summary>
      /// Host upgrade and host baselines map to their own patch target types. Every other baseline
      /// type falls back to PatchTargetType.EvteTo.
      /// </summary>
      protected PatchTargetType GetPatchTargetType(BaselineTargetType baselineTargetType)
      {
         var patchTargetType = PatchTargetType.EvteTo;
         if (baselineTargetType == BaselineTargetType.HostUpgrade)
         {
            patchTargetType = PatchTargetType.HostUpgrade;
         }
         else if (baselineTargetType == BaselineTargetType.Host)
         {
            patchTargetType = PatchTargetType.Host;
         }

         return patchTargetType;
      }

      #endregion
   }
}
