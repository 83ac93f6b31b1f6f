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
   /// The cmdlet retrieves status of Vpc subnets for specific Vpcs.
   /// </summary>
   /// <para type="description">
   /// This cmdlet retrieves status of VPC subnets for specific VPCs.
   /// VPCs can be specified by their names or ids.
   /// </para>
   [Cmdlet(VerbsCommon.Get, "VpcSubnetStatus", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(SubnetStatus))]
   public class GetVpcSubnetStatus : VpcBaseCmdlet {
      /// <summary>
      /// Specifies the Project to return its subnets' status.
      /// </summary>
      [Parameter(Mandatory=false, ValueFromPipeline=true)]
      [ObnArgumentTransformation(new[] { typeof(Project) }, Critical = true)]
      public Project[] Project { get; set; }
      /// <summary>
      /// Specifies the VPC to return its subnets' status.
      /// </summary>
      [Parameter(Mandatory=false, ValueFromPipeline=true)]
      [ObnArgumentTransformation(new[] { typeof(Vpc) }, Critical = true)]
      public Vpc[] Vpc { get; set; }
      /// <summary>
      /// Specifies the Subnets which status should be returned.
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
      /// Filters come from moList by type, as in the statistics cmdlet; when moList is null all
      /// three filters are null and the service decides what that means.
      /// </summary>
      protected override List<TaskInterop> DoVpcWork(VpcClient client, List<VIObjectCoreInterop> moList) {
         IEnumerable<SubnetStatusInterop> mos = client.SubnetService.GetSubnetsStatus(
                              moList?.OfType<Project>(), 
                              moList?.OfType<Vpc>(), 
                              moList?.OfType<Subnet>());

         // Enumerated output writes one status object per item, so piping into other cmdlets sees
         // single subnets.
         WriteObject(mos, true);

         // No tasks are produced, so null is returned.
         return null;
      }
   }
}
