using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.Vpc.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets 
{
   using Vpc = global::EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc;

   /// <summary>
   /// The cmdlet retrieves statistics of Vpc subnets for a specific EvteTo CLoud SDDC.
   /// </summary>
   /// <para type="description">
   /// This cmdlet retrieves statistics of VPC subnets for a specific EvteTo CLoud SDDC.
   /// </para>
   [Cmdlet(VerbsCommon.Get, "VpcSubnetStatistics", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(SubnetStatistics))]
   public class GetVpcSubnetStatistics : VpcBaseCmdlet {
      /// <summary>
      /// Specifies the Project to return its subnets' statistics.
      /// </summary>
      [Parameter(Mandatory=false, ValueFromPipeline=true)]
      [ObnArgumentTransformation(new[] { typeof(Project) }, Critical = true)]
      public Project[] Project { get; set; }
      /// <summary>
      /// Specifies the VPC to return its subnets' statistics.
      /// </summary>
      [Parameter(Mandatory=false, ValueFromPipeline=true)]
      [ObnArgumentTransformation(new[] { typeof(Vpc) }, Critical = true)]
      public Vpc[] Vpc { get; set; }
      /// <summary>
      /// Specifies the Subnets which statistics should be returned.
      /// </summary>
      [Parameter(Position = 0, Mandatory=false, ValueFromPipeline=true)]
      [ObnArgumentTransformation(new[] { typeof(Subnet) }, Critical = true)]
      public Subnet[] Subnet { get; set; }
      /// <summary>
      /// Specifies the servers on which the cmdlet runs.
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(new[] { typeof(VIServer) }, Critical = true)]
      public VIServer[] Server { get; set; }

      /// <summary>
      /// Project, Vpc and Subnet filters are taken from moList by type rather than from the
      /// parameters, so any pipeline object of those types is already in that list; a null moList
      /// passes null filters to the service.
      /// </summary>
      protected override List<TaskInterop> DoVpcWork(VpcClient client, List<VIObjectCoreInterop> moList) {
         IEnumerable<SubnetStatisticsInterop> mos = client.SubnetService.GetSubnetsStatistics(
                              moList?.OfType<Project>(), 
                              moList?.OfType<Vpc>(), 
                              moList?.OfType<Subnet>());

         // The true flag enumerates the result, so each statistics object goes to the pipeline on
         // its own and not as one collection.
         WriteObject(mos, true);

         // Returning null means this cmdlet hands back no tasks to wait on; the output is already
         // written above.
         return null;
      }
   }
}
