using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Interop.V1.Services;
using VimTypes = EvteTo.VimAutomation.Vpc.Types.V1;
using VimUtilTypes = EvteTo.VimAutomation.ViCore.Types.V1;
using VIC = EvteTo.VimAutomation.ViCore;
using ViCoreInterop = EvteTo.VimAutomation.ViCore.Interop;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets {

   /// <summary>
   ///    <para type="synopsis">
   ///       Gets a Cloud Services EdgeCluster.
   ///    </para>
   ///    <para type="description">
   ///       The Get-VpcEdgeCluster cmdlet gets all information about a Cloud Services EdgeCluster.
   ///    </para>
   ///    <example>
   ///       <para>-------------------------- Example 1 --------------------------</para>
   ///       <code>PS C:\> Get-VpcEdgeCluster | Format-List *</code>
   ///       <para>This command gets all EdgeClusters.</para>
   ///    </example>
   ///    <example>
   ///       <para>-------------------------- Example 2 --------------------------</para>
   ///       <code>PS C:\> Get-VpcEdgeCluster EdgeCluster1 | Format-List *</code>
   ///       <para>This command gets a EdgeCluster.</para>
   ///    </example>
   /// </summary>

   [Cmdlet(VerbsCommon.Get, "VpcEdgeCluster", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(new[] { typeof(VimTypes.EdgeCluster) })]
   public class GetVpcEdgeCluster : VpcBaseCmdlet {

      #region Parameters

      private const string DEFAULT_PARAMETER_SET = "Default";
      private const string BYID_PARAMETER_SET = "ById";

      /// <summary>
      ///    <para type="description">
      ///       The Name parameter specifies the name of the EdgeCluster to be retrieved.
      ///    </para>
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET,
            Position = 0,
            Mandatory = false)]
      public string[] Name {
         get; set;
      }

      /// <summary>
      ///    <para type="description">
      ///       The Id parameter specifies the identifier of the EdgeCluster to be retrieved.
      ///    </para>
      /// </summary>
      [Parameter(ParameterSetName = BYID_PARAMETER_SET,
            Mandatory = true)]
      public string[] Id {
         get; set;
      }

      /// <summary>
      ///    <para type="description">
      ///       Specifies the vCenter Server system on which you want to run the cmdlet. If no value is passed to this parameter,
      ///       the command runs on the default servers. For more information about default servers, see the description of Connect-VIServer.
      ///    </para>
      /// <para type="description">
      ///       Valid only for ParameterSets: Default.
      ///    </para>
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [ObnArgumentTransformation(typeof(VimUtilTypes.VIServer), Critical = true)]
      public VimUtilTypes.VIServer[] Server {
         get; set;
      }

      #endregion

      // There is no parent parameter, so moList is not used. Name or Id alone selects the
      // clusters.
      protected override List<ViCoreInterop.V1.Task.TaskInterop> DoVpcWork(VpcClient client, List<ViCoreInterop.V1.VIObjectCoreInterop> moList) {
         // Starts empty so that an empty Id array yields no output.
         IEnumerable<EdgeClusterInterop> edgeClusters = System.Linq.Enumerable.Empty<EdgeClusterInterop>();
         EdgeClusterServiceInterop service = client.EdgeClusterService;

         if (ParameterSetName == DEFAULT_PARAMETER_SET) {
            // A null Name is passed through unchanged to the service.
            edgeClusters = service.GetEdgeClusters(this.Name);
         } else if (ParameterSetName == BYID_PARAMETER_SET && !CommonUtil.IsEmpty(Id)) {
            // The IsEmpty guard keeps an empty identifier list from reaching the service.
            edgeClusters = service.GetEdgeClustersById(Id);
         }

         // Each cluster is written as a separate pipeline object.
         WriteObject(edgeClusters, true);
         return null;
      }

      // Missing names or identifiers are reported once, at end of processing, against everything
      // written.
      protected override void EndProcessingErrorHandled() {

         // Identifiers are matched through the Id property of VIObject.
         _outputHelper.ReportErrorIfNotFound(Id, typeof(EvteTo.VimAutomation.Sdk.Types.V1.VIObject).GetProperty("Id"));
         _outputHelper.ReportErrorIfNotFound(Name);
         base.EndProcessingErrorHandled();
      }
   }
}
