using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Interop.V1.Services;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.Vpc.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets 
{
   /// <summary>
   /// The cmdlet retrieves transit gateways.
   /// </summary>
   /// <para type="description">
   /// This cmdlet retrieves EvteTo CLoud SDDC transit gateways.
   /// Transit gateways can be specified by a project, as well as by their names or ids.
   /// </para>
   [Cmdlet(VerbsCommon.Get, "VpcTransitGateway", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(TransitGateway))]
   public class GetVpcTransitGateway : VpcBaseCmdlet {
      /// <summary>
      /// These names must match the ParameterSetName values checked in DoVpcWork; renaming one
      /// without the other makes neither branch run and the cmdlet writes nothing.
      /// </summary>
      private const string DEFAULT_PARAMETER_SET = "Default";
      private const string BYID_PARAMETER_SET = "ById";

      /// <summary>
      /// Specifies the Project of the Transit Gateway which should be returned.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory=false, ValueFromPipeline = true)]
      [ObnArgumentTransformation(new[] { typeof(Project) }, Critical = true)]
      public Project[] Project { get; set; }
      /// <summary>
      /// Specifies names of the Transit Gateway to retrieve.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0, Mandatory = false)]
      public string[] Name { get; set; }
      /// <summary>
      /// Specifies ids of the Transit Gateway to retrieve.
      /// </summary>
      [Parameter(ParameterSetName = BYID_PARAMETER_SET, Mandatory = true)]
      public string[] Id { get; set; }
      /// <summary>
      /// Specifies the servers on which the cmdlet runs.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [ObnArgumentTransformation(new[] { typeof(VIServer) }, Critical = true)]
      public VIServer[] Server { get; set; }

      /// <summary>
      /// mos starts empty so that an unknown parameter set or an empty Id list still writes nothing
      /// instead of passing null to WriteObject.
      /// </summary>
      protected override List<TaskInterop> DoVpcWork(VpcClient client, List<VIObjectCoreInterop> moList) {
         IEnumerable<TransitGatewayInterop> mos = Enumerable.Empty<TransitGatewayInterop>();
         TgwServiceInterop objService = client.TgwService;
         IEnumerable<Project> projects = moList?.OfType<Project>();

         // Name may be null here, and projects is null when moList is null; both are handed to the
         // service unchanged.
         if (ParameterSetName == DEFAULT_PARAMETER_SET) {
            mos = objService.GetTransitGateways(projects, Name);
         } else if (ParameterSetName == BYID_PARAMETER_SET) {
            // Id is mandatory in this set, but the emptiness check still guards the service call
            // against an empty array.
            if (!CommonUtil.IsEmpty(Id)) {
               mos = objService.GetTransitGatewaysById(Id);
            }
         }

         WriteObject(mos, true);

         return null;
      }

      /// <summary>
      /// Runs once after all records, so names or ids that matched nothing are reported together;
      /// ids are matched against the Id property, names with no property given.
      /// </summary>
      protected override void EndProcessingErrorHandled() {
         _outputHelper.ReportErrorIfNotFound(Id, typeof(VIObject).GetProperty("Id"));
         _outputHelper.ReportErrorIfNotFound(Name, null);

         base.EndProcessingErrorHandled();
      }
   }
}
