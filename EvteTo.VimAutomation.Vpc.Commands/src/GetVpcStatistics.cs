/*
 * Defines a Get cmdlet that returns VPC statistics for the projects and VPCs found in moList. It
 * has no parameter sets, so every parameter is available together. DoVpcWork makes a single call
 * to the client's statistics service and writes each result on its own.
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
   [Cmdlet(VerbsCommon.Get, "VpcStatistics")]
   [OutputType(typeof(VpcStatistics))]
   public class GetVpcStatistics : VpcBaseCmdlet
   {
      #region Parameters

      /// <summary>
      /// With no ParameterSetName set, Project, Vpc and Server join every parameter set. Piped
      /// objects bind to Project or Vpc according to their type.
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(Project), Critical = true)]
      public Project[] Project { get; set; }

      /// <summary>
      /// Because Vpc is at position 0, the first unnamed argument binds as a VPC.
      /// </summary>
      [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(ViCore.Types.V1.Vpc.Vpc), Critical = true)]
      public ViCore.Types.V1.Vpc.Vpc[] Vpc { get; set; }

      [Parameter]
      [ObnArgumentTransformation(typeof(ViCore.Types.V1.VIServer), Critical = true)]
      public ViCore.Types.V1.VIServer[] Server { get; set; }

      #endregion

      #region Overrides

      protected override List<ViCore.Interop.V1.Task.TaskInterop> DoVpcWork(VpcClient client, List<VIObjectCoreInterop> moList)
      {
         // OfType splits moList into projects and VPCs. When moList is null, both arguments are
         // null instead of empty.
         IEnumerable<VpcStatisticsInterop> vpcStatistics = client.VpcStatisticsService.GetVpcsStatistics(moList?.OfType<Project>(), moList?.OfType<ViCore.Types.V1.Vpc.Vpc>());
         // Passing true enumerates the statistics so that each item is written separately.
         WriteObject(vpcStatistics, true);
         return null;
      }

      #endregion
   }
}
#pragma warning restore 1591, 1573
