using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VumAutomation.Types;
using EvteTo.VumAutomation.Types.ServiceInterfaces;
using EvteTo.VumAutomation.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using System.Linq;

namespace EvteTo.VumAutomation.Commands
{
   /// <summary>
   /// Represents a PowerCLI cmdlet to edit a patch baseline.
   /// </summary>
   [Cmdlet(VerbsCommon.Set, "PatchBaseline",SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
   public class SetPatchBaseline : PatchBaselineCommandBase
   {
      /// <summary>
      /// Holds patch baseline specific data used when updating the 
      /// baseline.
      /// </summary>
      private readonly PatchBaselineUpdateData _updateData = 
         new PatchBaselineUpdateData();

      private string[] _vendors;
      private string[] _products;

      #region Parameters
      /// <summary>
      /// Specifies the patch baseline that will be modified.
      /// </summary>
      [Parameter(Mandatory  = true , ValueFromPipeline = true, Position = 0)]
      [ValidateNotNull]
      public PatchBaseline Baseline
      {
         get
         {
            return _baseline;
         }
         set
         {
            _baseline = value;
         }
      }
      private PatchBaseline _baseline;

      /// <summary>
      /// Specifies the new name of the patch baseline.
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      public String Name
      {
         get
         {
            return _updateData.Name;
         }
         set
         {
            _updateData.Name = value;
         }
      }

      /// <summary>
      /// Specifies the new description of the patch baseline.
      /// </summary>
      [Parameter]
      public string Description
      {
         get
         {
            return _updateData.Description;
         }
         set
         {
            // Null is turned into an empty value so that passing $null clears the field instead of
            // being treated as not supplied.
            if (value == null)
            {
               value = String.Empty;
            }

            _updateData.Description = value;
         }
      }

      /// <summary>
      /// Specifies an array of the patches that will be included in the patch baseline.
      /// </summary>
      [Parameter]
      public Patch[] IncludePatch
      {
         get
         {
            return _updateData.IncludePatches;
         }
         set
         {
            // An explicit $null becomes an empty array; this still counts as supplied, since later
            // checks test for null rather than emptiness.
            if (value == null)
               value = new Patch[0];

            _updateData.IncludePatches = value;
         }
      }

      /// <summary>
      /// Specifies an array of the patches that will be excluded in the patch baseline.
      /// </summary>
      [Parameter]
      public Patch[] ExcludePatch
      {
         get
         {
            return _updateData.ExcludePatches;
         }
         set
         {
            if (value == null)
            {
               value = new Patch[0];
            }

            _updateData.ExcludePatches = value;
         }
      }

      /// <summary>
      /// Specifys the patch search date to be updated.
      /// </summary>
      [Parameter]
      public DateTime? SearchPatchStartDate
      {
         get
         {
            return _updateData.SearchPatchStartDate;
         }
         set
         {
            _updateData.SearchPatchStartDate = value;
         }
      }

      /// <summary>
      /// Specifies the end patch search date to be updated.
      /// </summary>
      [Parameter]
      public DateTime? SearchPatchEndDate
      {
         get
         {
            return _updateData.SearchPatchEndDate;
         }
         set
         {
            _updateData.SearchPatchEndDate = value;
         }
      }

      /// <summary>
      /// Specifies the new products from which patch search should begin.
      /// </summary>
      [Parameter]
      public String[] SearchPatchProduct
      {
         get
         {
            return _products;
         }
         set
         {
            // Kept as raw names here and resolved against the server only in DoWorkVum, where a
            // client is available.
            if (value == null)
            {
               value = new string[]{};
            }
            _products = value;
         }
      }

      /// <summary>
      /// Specifies the search patch severity.
      /// </summary>
      [Parameter]
      public PatchSeverity[] SearchPatchSeverity
      {
         get
         {
            return _updateData.SearchPatchSeverities;
         }
         set
         {
            if (value == null)
            {
               value = new PatchSeverity[]{};
            }
            _updateData.SearchPatchSeverities = value;
         }
      }

      /// <summary>
      /// Specifies the vendors which should be updated.
      /// </summary>
      [Parameter]
      public String[] SearchPatchVendor
      {
         get
         {
            return _vendors;
         }
         set
         {
            if (value == null)
            {
               value = new string[] { };
            }
            _vendors = value;
         }
      }

      /// <summary>
      /// This parameter specifies the new patches categories.
      /// </summary>
      [Parameter]
      public UpdateCategory[] SearchPatchCategory
      {
         get
         {
            return _updateData.SearchPatchCategory;
         }
         set
         {
            if (value == null)
            {
               value = new UpdateCategory[] { };
            }
            _updateData.SearchPatchCategory = value;
         }
      }
      #endregion

      /// <summary>Defines the name of the operation emitted by the cmdlet.</summary>
      public SetPatchBaseline()
         : base()
      {
         _opName = StringResources.SetPatchBaseline_OperationName;
      }

      /// <summary>Specifies the type of the object affected from this Cmdlet.</summary>
      protected override Type[] AffectedObjectTypes
      {
         get
         {
            return null;
         }
      }

      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         // The single pipeline baseline is wrapped in an array so the shared base conversion can
         // be used.
         Baseline[] baselines = new Baseline[] { Baseline };
         moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(baselines);
         parameterName = "Baseline";
         isServerParameterObnOnly = false;
      }

      /// <summary>Processes the main functionality of this Cmdlet.</summary>
      protected override List<TaskInterop> DoWorkVum(IVumClient client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         if (moList == null || moList.Count == 0)
         {
            return null;
         }

         // Order matters: the system-defined check runs first, then static checks apply only to
         // static baselines, and extension checks only to static extension baselines. Each failed
         // check has already written its own error.
         foreach (PatchBaseline baseline in moList)
         {
            //The baseline must be dynamic, static or extension.
            if (ValidateIsSystemDefinedBaseline(baseline) && //check that baseline is not system defined
                (baseline.BaselineContentType != BaselineContentType.Static ||
                (ValidateStaticBaseline() && //check that there are no invalid paramters passed in case of static baseline
                (!baseline.IsExtension || ValidateExtensionBaseline()))))
            {
               //Preparing the message string, which will be shown when the cmdlet is executed.
               string actionMsg = String.Format(StringResources.ActionMessage, _opName, baseline.Name);

               //Verifying if the work will be done.
               if (ShouldProcess(actionMsg, actionMsg, StringResources.ActionCaption))
               {
                  // Null means not supplied and leaves the stored filter untouched; an empty array
                  // is passed through to clear it; otherwise the names are resolved to server
                  // objects.
                  if (_products != null)
                  {
                     if (_products.Length > 0)
                        _updateData.SearchPatchProducts = GetUpdateProducts(client, _products).ToArray();
                     else
                        _updateData.SearchPatchProducts = _products;
                  }

                  if (_vendors != null)
                  {
                     if (_vendors.Length > 0)
                        _updateData.SearchPatchVendors = GetPatchVendors(client, _vendors).ToArray();
                     else
                        _updateData.SearchPatchVendors = _vendors;
                  }

                  // The update does not return the new state, so the baseline is read again by id
                  // and written as output.
                  client.BaselineManager.UpdatePatchBaseline(baseline.Id, _updateData);

                  //Since the returned result from this Cmdlet is a PowerCLI object,
                  // we have to re-read the updated baseline in order to write it.
                  ICollection<PatchBaseline> updatedBaselines = client.BaselineManager.GetPatchBaselines(new List<int>() { baseline.Id });

                  //Declaring and filling the PowerCLI objects, which will be written.
                  foreach (PatchBaseline updatedBaseline in updatedBaselines)
                  {
                     WriteObject(updatedBaseline);
                  }
               }
            }
         }
         return null;
      }

      /// <summary>
      /// Passes validation logic for the cmdlet parameters when ProcessRecord is called.
      /// </summary>
      /// <returns>True if validation is passed.</returns>
      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         if (!base.TryValidateParameterListEx_OnProcessRecord())
         {
            return false;
         }

         // Validate patches applicability by their target type and update the baseline update data object
         PatchTargetType targetType = GetPatchTargetType(_baseline.TargetType);

         // Validate the patches to be included
         if (_updateData.IncludePatches != null && _updateData.IncludePatches.Length > 0)
         {
            int patchCount = _updateData.IncludePatches.Length;
            _updateData.IncludePatches = GetApplicablePatches(_updateData.IncludePatches, targetType).ToArray();
            // A shorter array after filtering means at least one patch was dropped; for example 5
            // patches in and 3 out triggers the warning.
            if(patchCount != _updateData.IncludePatches.Length)
               WriteWarning(StringResources.PatchBaseline_PatchesWithWrongTargetType_Error);
         }

         // Validate the patches to be excluded
         if (_updateData.ExcludePatches != null && _updateData.ExcludePatches.Length > 0)
         {
            int patchCount = _updateData.ExcludePatches.Length;
            _updateData.ExcludePatches = GetApplicablePatches(_updateData.ExcludePatches, targetType).ToArray();
            if (patchCount != _updateData.ExcludePatches.Length)
               WriteWarning(StringResources.PatchBaseline_PatchesWithWrongTargetType_Error);
         }

         // Reads the filtered IncludePatch, so a static baseline whose patches were all dropped by
         // the target check is reported here.
         if (Baseline.BaselineContentType == BaselineContentType.Static &&
             IncludePatch != null)
         {
            ReportErrorIfThereIsNoPatchForStaticBaseline(IncludePatch);
         }

         ReportErrorIfAllPatchesAreNotFromTheSameServer(_baseline.GetClient(), IncludePatch, ExcludePatch);
         ReportErrorIfPatchesDuplicates(IncludePatch, ExcludePatch);
         // Always returns true; the checks above report through their own error calls rather than
         // through the return value.
         return true;
      }

      private bool ValidateIsSystemDefinedBaseline(PatchBaseline baseline)
      {
         if (baseline.IsSystemDefined)
         {
            string warning = string.Format(StringResources.UpdateBasaeline_EditReadOnlyBaselineWarning, baseline.Name);
            VimException.VimException vimException = new VimException.VimException("SetBaseline_CannotEditReadOnlyBaseline",
               VimException.ErrorCategory.InvalidArgument, warning, VimException.VimExceptionSeverity.Error, baseline, null, null, baseline.GetClient().ConnectionId);
            MessageHelper.WriteNonTerminatingError(vimException);
            return false;
         }
         return true;
      }

      private bool ValidateStaticBaseline()
      {
         // Static baselines accept only a name, description and included patches. Any search
         // filter or excluded patch, even an empty array, counts as supplied because the check is
         // for non-null.
         if (_updateData.ExcludePatches != null ||
             _updateData.IsSearchPatchEndDateSet ||
             _updateData.IsSearchPatchStartDateSet ||
             _products != null ||
             _updateData.SearchPatchSeverities != null ||
             _updateData.SearchPatchCategory != null ||
             _vendors != null)
         {
            string warning = StringResources.SetBaseline_ValidateStaticBaseline_ErrorMessage;
            VimException.VimException vimException = new VimException.VimException("SetBaseline_ValidateStaticBaseline_ErrorMessage",
               VimException.ErrorCategory.InvalidArgument, warning, VimException.VimExceptionSeverity.Error, _baseline, null, null, _baseline.GetClient().ConnectionId);
            MessageHelper.WriteNonTerminatingError(vimException);
            return false;
         }
         return true;
      }

      private bool ValidateExtensionBaseline()
      {
         // Any included patch that is not an extension bundle rejects the whole edit for an
         // extension baseline; the first one found ends the check.
         if (_updateData.IncludePatches != null && _updateData.IncludePatches.Length > 0)
         {
            foreach (Patch patch in _updateData.IncludePatches)
            {
               if (patch.BundleType != PatchBundleType.Extension)
               {
                  string warning = StringResources.SetBaseline_ValidateExtensionBaseline_ErrorMessage;
                  VimException.VimException vimException = new VimException.VimException("SetBaseline_ValidateExtensionBaseline_ErrorMessage",
                  VimException.ErrorCategory.InvalidArgument, warning, VimException.VimExceptionSeverity.Error, _baseline, null, null, _baseline.GetClient().ConnectionId);

                  MessageHelper.WriteNonTerminatingError(vimException);
                  return false;
               }
            }
         }
         return true;
      }
   }
}
