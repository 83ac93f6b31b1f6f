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
   /// The cmdlet retrieves a vCenter cluster.
   /// </summary>
   /// <para type="description">
   /// This cmdlet retrieves EvteTo CLoud SDDC vCenter cluster.
   /// vCenter cluster can be specified by their names or ids.
   /// </para>
   [Cmdlet(VerbsCommon.Get, "VpcVcCluster", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(VcCluster))]
   public class GetVpcVcCluster : VpcBaseCmdlet {
      /// <summary>
      /// These names must match the ParameterSetName checks in DoVpcWork; with a mismatch no branch
      /// runs and output stays empty.
      /// </summary>
      private const string DEFAULT_PARAMETER_SET = "Default";
      private const string BYID_PARAMETER_SET = "ById";

      /// <summary>
      /// Specifies names of the vCenter clusters to retrieve.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0, Mandatory = false)]
      public string[] Name { get; set; }
      /// <summary>
      /// Specifies ids of the vCenter clusters to retrieve.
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
      /// No project filter exists for clusters, so only Name or Id narrow the query.
      /// </summary>
      protected override List<TaskInterop> DoVpcWork(VpcClient client, List<VIObjectCoreInterop> moList) {
         // The empty default keeps WriteObject from getting null when no branch matches or Id is
         // empty.
         IEnumerable<VcClusterInterop> mos = Enumerable.Empty<VcClusterInterop>();
         VcClusterServiceInterop objService = client.VcClusterService;

         if (ParameterSetName == DEFAULT_PARAMETER_SET) {
            mos = objService.GetVcClusters(Name);
         } else if (ParameterSetName == BYID_PARAMETER_SET) {
            if (!CommonUtil.IsEmpty(Id)) {
               mos = objService.GetVcClustersById(Id);
            }
         }

         WriteObject(mos, true);

         return null;
      }

      /// <summary>
      /// Reports each requested name or id that matched no cluster, after all pipeline input is
      /// processed.
      /// </summary>
      protected override void EndProcessingErrorHandled() {
         _outputHelper.ReportErrorIfNotFound(Id, typeof(VIObject).GetProperty("Id"));
         _outputHelper.ReportErrorIfNotFound(Name, null);

         base.EndProcessingErrorHandled();
      }
   }
}
