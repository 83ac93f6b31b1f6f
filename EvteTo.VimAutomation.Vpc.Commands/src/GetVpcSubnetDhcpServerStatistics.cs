/*
 * Defines a Get cmdlet that returns DHCP server statistics for subnets. It has no parameter sets,
 * so every parameter is available together. DoVpcWork sorts moList into projects, VPCs and subnets
 * by type, hands all three to the client's subnet service in a single call, and writes each result
 * separately.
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
   [Cmdlet(VerbsCommon.Get, "VpcSubnetDhcpServerStatistics")]
   [OutputType(typeof(SubnetDhcpServerStatistics))]
   public class GetVpcSubnetDhcpServerStatistics : VpcBaseCmdlet
   {
      /// <summary>
      /// With no ParameterSetName set, Project, Vpc and Subnet are all available together, and each
      /// piped object binds to the parameter whose type it matches.
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(Project), Critical = true)]
      public Project[] Project { get; set; }

      [Parameter(Mandatory = false, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(ViCore.Types.V1.Vpc.Vpc), Critical = true)]
      public ViCore.Types.V1.Vpc.Vpc[] Vpc { get; set; }

      /// <summary>
      /// Subnet holds position 0, so the first unnamed argument binds as a subnet.
      /// </summary>
      [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(Subnet), Critical = true)]
      public Subnet[] Subnet { get; set; }
      
      [Parameter]
      [ObnArgumentTransformation(typeof(ViCore.Types.V1.VIServer), Critical = true)]
      public ViCore.Types.V1.VIServer[] Server { get; set; }

      protected override List<ViCore.Interop.V1.Task.TaskInterop> DoVpcWork(Interop.V1.VpcClient client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // If moList is null, the null-conditional operator makes all three filters null rather
         // than empty sequences.
         IEnumerable<SubnetDhcpServerStatisticsInterop> subnetsDhcpStatistics = client.SubnetService.GetSubnetsDhcpServerStatistics(moList?.OfType<Project>(), moList?.OfType<ViCore.Types.V1.Vpc.Vpc>(), moList?.OfType<Subnet>());
         // Passing true enumerates the result, so each statistics object is written individually.
         WriteObject(subnetsDhcpStatistics, true);
         return null;
      }
   }
}
#pragma warning restore 1591, 1573
