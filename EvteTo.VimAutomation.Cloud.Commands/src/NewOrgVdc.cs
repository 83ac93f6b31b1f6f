/*
 * Creates an organization VDC for an Org under a provider VDC. The allocation model is chosen by
 * three mutually exclusive switch parameter sets. Begin-processing validation checks the numeric
 * limits each model requires. GetMoListFromCmdletParameter hands the provider VDC to the base
 * cmdlet, and DoWork reads it back from moList[0]. DoWork then checks that the Org and any
 * NetworkPool share the client it runs with, calls the service method for the chosen model, and
 * returns the task as a one-item or empty list.
 */
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Cloud.Commands.Resources;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Cloud.Commands.Util;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;

namespace EvteTo.VimAutomation.Cloud.Commands.Cmdlets
{
   /// <summary>
   /// No default parameter set is declared, so the caller must pass exactly one of the three model
   /// switches to select a set.
   /// </summary>
   [Cmdlet(VerbsCommon.New, "OrgVdc", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
   [OutputType(typeof(OrgVdc))]
   public class NewOrgVdc : CIBaseCmdlet
   {
      #region Cmdlet Parameters

      [Parameter(Mandatory = true, Position = 0)]
      public string Name { get; set; }

      /// <summary>
      /// Each model switch is the mandatory member of its own set, and only ParameterSetName is
      /// read, never the switch values. The aliases offer shorter names.
      /// </summary>
      [Alias("AllocationPoolModel")]
      [Parameter(ParameterSetName = AllocationPoolParamSet, Mandatory = true)]
      public SwitchParameter AllocationModelAllocationPool { get; set; }

      [Alias("PayAsYouGoModel")]
      [Parameter(ParameterSetName = PayAsYouGoParamSet, Mandatory = true)]
      public SwitchParameter AllocationModelPayAsYouGo { get; set; }

      [Alias("ReservationPoolModel")]
      [Parameter(ParameterSetName = ReservationPoolParamSet, Mandatory = true)]
      public SwitchParameter AllocationModelReservationPool { get; set; }

      /// <summary>
      /// CpuAllocationGHz stays at 0 when it is not bound, which is why validation rejects values
      /// that are not positive for the two sets that use it.
      /// </summary>
      [Parameter(ParameterSetName = AllocationPoolParamSet, Mandatory = true)]
      [Parameter(ParameterSetName = ReservationPoolParamSet, Mandatory = true)]
      public double CpuAllocationGHz { get; set; }

      [Parameter]
      public string Description { get; set; }

      [Parameter(ParameterSetName = AllocationPoolParamSet, Mandatory = true)]
      [Parameter(ParameterSetName = ReservationPoolParamSet, Mandatory = true)]
      public decimal MemoryAllocationGB { get; set; }

      /// <summary>
      /// ValidateNotNull rejects an explicit null, but an omitted NetworkPool leaves the property
      /// null, and DoWork then skips its same-client check.
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(NetworkPool), Critical = true)]
      [ValidateNotNull]
      public NetworkPool NetworkPool { get; set; }

      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(Org))]
      [ViParameter(Mandatory = true)]
      public Org Org { get; set; }

      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(ProviderVdc))]
      [ViParameter(Mandatory = true)]
      public ProviderVdc ProviderVdc { get; set; }

      [Parameter]
      public ProviderVdcStorageProfile StorageProfile { get; set; }

      [Parameter]
      [ObnArgumentTransformation(typeof(CIServer), Critical = true)]
      public CIServer[] Server { get; set; }

      [Parameter(Mandatory = true, ParameterSetName = PayAsYouGoParamSet)]
      public long VMCpuCoreMHz { get; set; }

      /// <summary>
      /// StorageAllocationGB is nullable so that PayAsYouGo can leave it unset. The other two sets
      /// require it, and validation also requires it to be positive.
      /// </summary>
      [Parameter(Mandatory = true, ParameterSetName = ReservationPoolParamSet)]
      [Parameter(Mandatory = true, ParameterSetName = AllocationPoolParamSet)]
      [Parameter(Mandatory = false, ParameterSetName = PayAsYouGoParamSet)]
      public decimal? StorageAllocationGB { get; set; }

      #endregion Cmdlet Parameters

      /// <summary>
      /// Each set name equals the name of its switch property. These strings are matched against
      /// ParameterSetName in both validation and DoWork.
      /// </summary>
      private const string AllocationPoolParamSet = "AllocationModelAllocationPool";
      private const string PayAsYouGoParamSet = "AllocationModelPayAsYouGo";
      private const string ReservationPoolParamSet = "AllocationModelReservationPool";

      #region BaseCmdlet Overrides and Helpers

      protected override void TryValidateParameterList_OnBeginProcessing()
      {
         // Base validation runs first, so its checks apply before the model-specific limits below.
         base.TryValidateParameterList_OnBeginProcessing();

         switch (ParameterSetName)
         {
            case AllocationPoolParamSet:
            case ReservationPoolParamSet:
               // A missing or non-positive size fails here; for example, 0 or -5 throws. This
               // guarantees that DoWork can read StorageAllocationGB.Value for these two sets.
               if (!StorageAllocationGB.HasValue || StorageAllocationGB <= 0)
               {
                  throw new VimException(
                      "Core_NewOrgVdc_TryValidateParameterList_OnBeginProcessing_StorageAllocationGB",
                      ErrorCategory.InvalidArgument,
                      Strings.Core_NewOrgVdc_TryValidateParameterList_OnBeginProcessing_StorageAllocationGB,
                      VimExceptionSeverity.Error,
                      null, null, null, null);
               }

               if (MemoryAllocationGB <= 0)
               {
                  throw new VimException(
                      "Core_NewOrgVdc_TryValidateParameterList_OnBeginProcessing_MemoryAllocationGB",
                      ErrorCategory.InvalidArgument,
                      Strings.Core_NewOrgVdc_TryValidateParameterList_OnBeginProcessing_MemoryAllocationGB,
                      VimExceptionSeverity.Error,
                      null, null, null, null);
               }

               // The negated comparison also rejects NaN, because any comparison with NaN is
               // false; a plain "<= 0" test would let NaN through.
               if (!(CpuAllocationGHz > 0))
               {
                  throw new VimException(
                      "Core_NewOrgVdc_TryValidateParameterList_OnBeginProcessing_CpuAllocationGHz",
                      ErrorCategory.InvalidArgument,
                      Strings.Core_NewOrgVdc_TryValidateParameterList_OnBeginProcessing_CpuAllocationGHz,
                      VimExceptionSeverity.Error,
                      null, null, null, null);
               }
               break;
            case PayAsYouGoParamSet:
               // VMCpuCoreMHz defaults to 0, but it is mandatory in this set, so a value of 0 here
               // means the caller passed 0 explicitly.
               if (VMCpuCoreMHz <= 0)
               {
                  throw new VimException(
                      "Core_NewOrgVdc_TryValidateParameterList_OnBeginProcessing_VMCpuCoreMHz",
                      ErrorCategory.InvalidArgument,
                      Strings.Core_NewOrgVdc_TryValidateParameterList_OnBeginProcessing_VMCpuCoreMHz,
                      VimExceptionSeverity.Error,
                      null, null, null, null);
               }

               // Storage is optional for PayAsYouGo, so only a value that was given and is not
               // positive is rejected; null passes.
               if (StorageAllocationGB.HasValue && StorageAllocationGB.Value <= 0)
               {
                  throw new VimException(
                      "Core_NewOrgVdc_TryValidateParameterList_OnBeginProcessing_StorageAllocationGB",
                      ErrorCategory.InvalidArgument,
                      Strings.Core_NewOrgVdc_TryValidateParameterList_OnBeginProcessing_StorageAllocationGB,
                      VimExceptionSeverity.Error,
                      null, null, null, null);
               }
               break;
         }
      }

      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         // Only the provider VDC is reported as the acted-on object. The ProviderVdcInterop array
         // is assigned to an IList of the base type through array covariance.
         moList = new ProviderVdcInterop[] { ProviderVdc.ToVersion<ProviderVdcInterop>() };
         parameterName = "ProviderVdc";
         isServerParameterObnOnly = false;
      }

      protected override List<TaskInterop> DoWork(CIClient client, List<VIObjectCoreInterop> moList)
      {
         TaskInterop task = null;
         // This takes the provider VDC that GetMoListFromCmdletParameter supplied as the only list
         // entry.
         var providerVdc = moList[0] as ProviderVdcInterop;
         var networkPool = NetworkPool.ToVersion<NetworkPoolInterop>();
         var orgInterop = Org.ToVersion<OrgInterop>();

         // The Org must belong to the same client as the provider VDC's call; a mismatch is raised
         // here, before any ShouldProcess prompt.
         AssertSameClient(new[] { "ProviderVdc", "Org" }, client, new CIObjectInterop[] { orgInterop });

         // if networkPool is null, we are using the default network pool
         if (networkPool != null)
         {
            AssertSameClient(new[] { "ProviderVdc", "NetworkPool" }, client, new CIObjectInterop[] { networkPool });
         }

         // The ShouldProcess target is the provider VDC's name, not the new VDC's Name. The action
         // text names the model, for example "AllocationPool".
         string name = providerVdc.Name;
         string format = Strings.Core_NewOrgVdc_Action;
         switch (ParameterSetName)
         {
            case AllocationPoolParamSet:
               string action = string.Format(format, (OrgVdcAllocationModel.AllocationPool).ToString());
               if (ShouldProcess(name, action))
               {
                  // StorageAllocationGB.Value is read directly; begin-processing validation has
                  // already ensured it has a positive value for this set.
                  task = client.OrganizationVdcService.NewAllocationPoolVdc(Name, CpuAllocationGHz, Description,
                     MemoryAllocationGB, networkPool, orgInterop, providerVdc, StorageAllocationGB.Value,
                     StorageProfile);
               }
               break;
            case PayAsYouGoParamSet:
               action = string.Format(format, (OrgVdcAllocationModel.PayAsYouGo).ToString());
               if (ShouldProcess(name, action))
               {
                  // Unlike the other two models, the nullable storage value is passed through
                  // unchanged, so an omitted size reaches the service as null.
                  task = client.OrganizationVdcService.NewPayAsYouGoVdc(Name, Description, networkPool, orgInterop,
                     providerVdc, StorageAllocationGB, VMCpuCoreMHz, StorageProfile);
               }
               break;
            case ReservationPoolParamSet:
               action = string.Format(format, (OrgVdcAllocationModel.ReservationPool).ToString());
               if (ShouldProcess(name, action))
               {
                  task = client.OrganizationVdcService.NewReservationPoolVdc(Name, CpuAllocationGHz, Description,
                     MemoryAllocationGB, networkPool, orgInterop, providerVdc, StorageAllocationGB.Value,
                     StorageProfile);
               }
               break;
            // Any other set name leaves task null, which produces an empty list.
            default:
               task = null;
               break;
         }

         // The list is empty when ShouldProcess declines; otherwise it holds the one creation
         // task.
         var taskList = new List<TaskInterop>();
         if (task != null)
         {
            taskList.Add(task);
         }
         return taskList;
      }

      #endregion BaseCmdlet Overrides and Helpers
   }
}
