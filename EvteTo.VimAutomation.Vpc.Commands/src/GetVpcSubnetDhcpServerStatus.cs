/*
 * Defines a Get cmdlet that returns the DHCP server status of subnets. It works like the
 * statistics cmdlet, but calls GetSubnetsDhcpServerStatus on the client's subnet service with the
 * projects, VPCs and subnets that OfType takes from moList. Each status it gets back is written on
 * its own.
 */
#pragma warning disable 1591, 1573

using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Interop.V1.Services;
using EvteTo.VimAutomation.Vpc.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets
{
   [Cmdlet(VerbsCommon.Get, "VpcSubnetDhcpServerStatus")]
   [OutputType(typeof(SubnetDhcpServerStatus))]
   public class GetVpcSubnetDhcpServerStatus : VpcBaseCmdlet
   {
      [Parameter(Mandatory = false, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(Project), Critical = true)]
      public Project[] Project { get; set; }

      [Parameter(Mandatory = false, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(ViCore.Types.V1.Vpc.Vpc), Critical = true)]
      public ViCore.Types.V1.Vpc.Vpc[] Vpc { get; set; }

      /// <summary>
      /// As the positional parameter, Subnet takes the first unnamed argument, and it also accepts
      /// subnets piped in.
      /// </summary>
      [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(Subnet), Critical = true)]
      public Subnet[] Subnet { get; set; }

      [Parameter]
      [ObnArgumentTransformation(typeof(ViCore.Types.V1.VIServer), Critical = true)]
      public ViCore.Types.V1.VIServer[] Server { get; set; }

      protected override List<ViCore.Interop.V1.Task.TaskInterop> DoVpcWork(Interop.V1.VpcClient client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // When moList is null, each of the three arguments is null rather than empty.
         IEnumerable<SubnetDhcpServerStatusInterop> subnetsDhcpStatus = client.SubnetService.GetSubnetsDhcpServerStatus(moList?.OfType<Project>(), moList?.OfType<ViCore.Types.V1.Vpc.Vpc>(), moList?.OfType<Subnet>());
         WriteObject(subnetsDhcpStatus, true);
         
         // Returns null instead of a task list, since this cmdlet only reads status.
         return null;
      }
   }
}
#pragma warning restore 1591, 1573
