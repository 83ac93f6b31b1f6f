/*
 * Holds the fixed English captions, prompts, warnings and errors of the update manager cmdlets as
 * static properties that each return a literal. Many are composite format strings, so {0}, {1} and
 * sometimes {2} must be supplied to string.Format in index order, not in the order they appear in
 * the sentence. A missing argument makes the format call throw. Entries ending in OperationName
 * are short verb phrases. Entries ending in Warning or Error are full sentences.
 */
namespace EvteTo.VumAutomation.Resources
{
   /// <summary>
   /// Messages of the update manager cmdlets.
   /// </summary>
   internal static class StringResources
   {
      /// <summary>
      /// ActionCaption is a short title, and ActionMessage builds its line from two arguments. For
      /// example, {0} = "Remediate" and {1} = "Host1" give "Remediate 'Host1'."
      /// </summary>
      internal static string ActionCaption => "Confirm";
      internal static string ActionMessage => "{0} '{1}'.";
      internal static string AllPatchesNotFromSameServer_CanNotCreateBaseline => "The patches are not all from the same server, so no baseline can be created from them.";
      internal static string AllUpdatesNotFromSameServer => "The patches are not all from the same server.";
      /// <summary>
      /// {0} is the baseline ID and {1} the server. An int ID formats without separators, so 42
      /// becomes '42'.
      /// </summary>
      internal static string Baseline_NotFoundById => "No baseline with ID '{0}' was found on the server '{1}'.";
      internal static string Baseline_NotFoundByName => "No baseline with name '{0}' was found on the server '{1}'.";
      /// <summary>
      /// Has the same wording as SetBaseline_ValidateStaticBaseline_ErrorMessage, so editing only
      /// one of them makes the two messages differ.
      /// </summary>
      internal static string Baseline_StaticBaselineMustHaveAtLeaseOneIncludedUpdate => "A static baseline must include at least one patch.";
      internal static string DownloadUpdate_OperationName => "Download patches";
      internal static string GetBaseline_BaselinesForEntityNotFound => "No baselines are attached to '{0}'.";
      internal static string GetBaseline_OperationName => "Get baseline";
      internal static string GetBaseline_PatchIsNotFromEntityServer_Warning => "The patch is not from the server of the entity.";
      internal static string GetCompliance_CanNotRetrieveChildEntities => "The child objects of the entity could not be retrieved.";
      internal static string GetCompliance_OperationName => "Get compliance";
      internal static string GetPatchBaseline_OperationName => "Get patch baseline";
      internal static string GetPatch_InvalidAfterAndBefore_Error => "The After date must be earlier than the Before date.";
      internal static string GetPatch_OperationName => "Get patch";
      /// <summary>
      /// {0} names the patch found in both the included and the excluded list.
      /// </summary>
      internal static string IncludedExcludedPatches_HaveDuplicatePatch => "The patch '{0}' is both included and excluded.";
      /// <summary>
      /// {0} is the lowest API version the cmdlets accept, inserted exactly as the argument
      /// formats.
      /// </summary>
      internal static string Insufficient_VIM_API_Version => "The server's API version is lower than {0}, which the update manager cmdlets need.";
      internal static string NewPatchBaseline_OperationName => "Create patch baseline";
      internal static string NewPatchBaseline_ExtensionBaselineCreation_WrongTargetType => "Extension baselines can be created for hosts only.";
      internal static string NoMatchingProducts_Warning => "None of the given products matches a product of the server.";
      internal static string NoMatchingVendors_Warning => "None of the given vendors matches a vendor of the server.";
      /// <summary>
      /// {0} is the host of the direct connection.
      /// </summary>
      internal static string NotSupportedConnectionType_Error => "The update manager cmdlets are not supported on a direct host connection to '{0}'.";
      internal static string PatchAndEntityNotFromSameServer => "The patches and '{0}' are not from the same server.";
      internal static string PatchBaseline_PatchesWithWrongTargetType_Error => "Patches whose target type differs from the baseline's are left out.";
      internal static string PatchTargetType_NotSupported => "The target type '{0}' is not supported.";
      /// <summary>
      /// Takes three arguments: {0} the entity, {1} the baselines and {2} the excluded patches.
      /// Only {0} gets quotes from this text, so the lists appear exactly as the argument strings
      /// are built.
      /// </summary>
      internal static string RemediateByBaselines_ActionMessage => "Remediate '{0}' with the baselines {1}, excluding the patches {2}.";
      internal static string RemediateInventory_BaselineAndEntityNotFromSameServer => "The baselines and '{0}' are not from the same server.";
      internal static string RemediateInventory_MultipleUpgradeBaselinesError => "Only one upgrade baseline can be used at a time.";
      internal static string RemediateInventory_NonExistingOrNotAttachedBaseline => "The baseline '{0}' does not exist or is not attached to the entity.";
      internal static string RemediateInventory_NotAllowedOperation => "'{0}' cannot be remediated.";
      internal static string RemediateInventory_NotApplicableBaselinesError => "None of the baselines applies to the entity.";
      internal static string RemediateInventory_OperationName => "Remediate";
      /// <summary>
      /// Here {0} is the baseline list and {1} the entity, the reverse of the order in
      /// RemediateInventory_NonExistingOrNotAttachedBaseline, which has only the baseline as {0}.
      /// </summary>
      internal static string Remediate_NoApplicableBaselines => "None of the baselines {0} applies to '{1}'.";
      /// <summary>
      /// {0} is the entity, and {1} is the failure text placed after the colon. StagePatch_Failed
      /// follows the same layout.
      /// </summary>
      internal static string RemediteInventory_Failed => "The remediation of '{0}' failed: {1}";
      /// <summary>
      /// {0} is the baseline name. UpdateBasaeline_EditReadOnlyBaselineWarning uses the same
      /// argument for the edit case.
      /// </summary>
      internal static string RemoveBasaeline_DeleteReadOnlyBaselineWarning => "The baseline '{0}' is defined by the server and cannot be removed.";
      internal static string RemoveBaseline_OperationName => "Remove baseline";
      internal static string ScanInventory_NoneSuitableUpdateTypes_Warning => "None of the update types applies to the entity, so nothing is scanned.";
      internal static string ScanInventory_UnsuitableUpdateTypes_Warning => "Some of the update types do not apply to the entity and are left out.";
      internal static string Scan_OperationName => "Scan";
      /// <summary>
      /// States the same rule as Baseline_ExtensionBaseline_AllPatchesNotExtensions in the client
      /// resources, but with its own wording.
      /// </summary>
      internal static string SetBaseline_ValidateExtensionBaseline_ErrorMessage => "An extension baseline can include extension patches only.";
      internal static string SetBaseline_ValidateStaticBaseline_ErrorMessage => "A static baseline must include at least one patch.";
      internal static string SetPatchBaseline_OperationName => "Set patch baseline";
      /// <summary>
      /// The sentence shows {1} before {0}, yet {0} is still the entity and {1} the baselines.
      /// Arguments go entity first. For example, ("Host1", "B1, B2") gives "Stage the baselines B1,
      /// B2 to 'Host1'."
      /// </summary>
      internal static string StagePatch_ActionMessage => "Stage the baselines {1} to '{0}'.";
      /// <summary>
      /// {0} is the baseline, unlike the other "not from the same server" messages, where {0} is
      /// the entity.
      /// </summary>
      internal static string StagePatch_BaselineAndEntityNotFromSameServer_Error => "The baseline '{0}' and the entity are not from the same server.";
      internal static string StagePatch_BaselinesNotAttached_Error => "None of the baselines is attached to '{0}'.";
      internal static string StagePatch_Failed => "Staging to '{0}' failed: {1}";
      internal static string StagePatch_NotSupportedForEntity_Error => "Patches cannot be staged to '{0}'.";
      internal static string StagePatch_OperationName => "Stage patches";
      internal static string UpdateBasaeline_EditReadOnlyBaselineWarning => "The baseline '{0}' is defined by the server and cannot be changed.";
   }
}
