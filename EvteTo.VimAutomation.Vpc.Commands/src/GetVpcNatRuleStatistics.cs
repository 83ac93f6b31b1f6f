/*
 * Defines a Get cmdlet that returns NAT rule statistics. Its DoVpcWork override sorts moList by
 * type into projects, VPCs and NAT rules and passes all three to the client's NAT service in a
 * single call. It writes each returned statistics object to the pipeline and returns null, so it
 * gives back no task list.
 */
#pragma warning disable 1591, 1573

using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using EvteTo.VimAutomation.ViCore.Interop.V1.Vpc;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Interop.V1.Services;
using EvteTo.VimAutomation.Vpc.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets
{
   [Cmdlet(VerbsCommon.Get, "VpcNatRuleStatistics")]
   [OutputType(typeof(NatRuleStatistics))]
   public class GetVpcNatRuleStatistics : VpcBaseCmdlet
   {
      private const string DEFAULT_PARAMETER_SET = "Default";

      /// <summary>
      /// Project, Vpc and Rule all accept pipeline input, and PowerShell binds each piped object to
      /// the parameter whose element type it matches.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = false, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(Project), Critical = true)]
      public Project[] Project { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = false, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(ViCore.Types.V1.Vpc.Vpc), Critical = true)]
      public ViCore.Types.V1.Vpc.Vpc[] Vpc { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = false, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(NatRule), Critical = true)]
      public NatRule[] Rule { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [ObnArgumentTransformation(typeof(ViCore.Types.V1.VIServer), Critical = true)]
      public ViCore.Types.V1.VIServer[] Server { get; set; }

      protected override List<ViCore.Interop.V1.Task.TaskInterop> DoVpcWork(
         Interop.V1.VpcClient client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         NatServiceInterop natService = client.NatService;
         IEnumerable<NatRuleStatisticsInterop> natRulesStatistics = Enumerable.Empty<NatRuleStatisticsInterop>();
         // OfType keeps only the moList items of each type. If moList is null, the
         // null-conditional operator makes every argument null rather than an empty sequence.
         natRulesStatistics = natService.GetNatRuleStatistics(moList?.OfType<Project>(), moList?.OfType<ViCore.Types.V1.Vpc.Vpc>(), moList?.OfType<NatRule>());
         // Passing true enumerates the result, so each statistics object is written on its own
         // instead of as one collection.
         WriteObject(natRulesStatistics, true);
         return null;
      }
   }
}
#pragma warning restore 1591, 1573
