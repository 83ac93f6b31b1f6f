/*
 * Lists services on the appliance, either by name with an optional state filter or by id, and
 * writes each one found. DoWork chooses the query from the active parameter set and records each
 * result in the output helper before writing it. EndProcessingErrorHandled then hands the
 * requested names to that helper, and only after that does the base end-of-processing step run.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service.Appliance;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Appliance.Services;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using ObnArgumentTransformationAttribute = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.ObnArgumentTransformationAttribute;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Appliance.Services
{
   [Cmdlet(VerbsCommon.Get, "VIApplianceService", ConfirmImpact = ConfirmImpact.Low)]
   [OutputType(typeof(ViApplianceServiceInfo))]
   public class GetVIApplianceService : BaseCmdlet
   {
      /// <summary>
      /// Id is mandatory only in ById, so a call with no arguments lands in Default and sends a
      /// null name list and a null state.
      /// </summary>
      private const string DEFAULT_PARAMETER_SET = "Default";
      private const string BYID_PARAMETER_SET = "ById";

      #region Parameters

      [Parameter(ParameterSetName = BYID_PARAMETER_SET, Mandatory = true)]
      public string[] Id { get; private set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0)]
      public string[] Name { get; private set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public ApplianceServiceState? State { get; private set; }

      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; private set; }

      #endregion

      protected override Type[] AffectedObjectTypes => new Type[] { };

      public GetVIApplianceService()
      {
         _opName = Strings.ViCore_GetVIApplianceService_OperationName;
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         // The appliance services API is read from VIAutomation2, which is why the client is cast
         // to that type.
         var vami2 = client as VIAutomation2;
         var servicesService = vami2.ApplianceServicesService;

         IEnumerable<ViApplianceServiceInfo> results = null;

         // State is declared only in Default, so it is never applied to an id lookup.
         if (ParameterSetName == DEFAULT_PARAMETER_SET)
         {
            results = servicesService.Get(Name, State);
         }
         else if (ParameterSetName == BYID_PARAMETER_SET)
         {
            results = servicesService.Get(Id);
         }

         foreach(var result in results)
         {
            // Recorded in the output helper, which EndProcessingErrorHandled consults after all
            // records have been processed.
            _outputHelper.Add(result);
            WriteObject(result);
         }

         return null;
      }

      /// <summary>
      /// Only Name is handed to the helper, and Name is null when the ById set is active.
      /// </summary>
      protected override void EndProcessingErrorHandled()
      {
         _outputHelper.ReportErrorIfNotFound(Name);

         // The base step runs after the helper call.
         base.EndProcessingErrorHandled();
      }
   }
}
