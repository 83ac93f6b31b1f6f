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
   ///       Gets a Cloud Services NatRule.
   ///    </para>
   ///    <para type="description">
   ///       The Get-VpcNatRule cmdlet gets all information about a Cloud Services NatRule.
   ///    </para>
   ///    <example>
   ///       <para>-------------------------- Example 1 --------------------------</para>
   ///       <code>PS C:\> Get-VpcNatRule | Format-List *</code>
   ///       <para>This command gets all NatRules.</para>
   ///    </example>
   ///    <example>
   ///       <para>-------------------------- Example 2 --------------------------</para>
   ///       <code>PS C:\> Get-VpcNatRule NatRule1 | Format-List *</code>
   ///       <para>This command gets a NatRule.</para>
   ///    </example>
   /// </summary>

   [Cmdlet(VerbsCommon.Get, "VpcNatRule", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(new[] { typeof(VimTypes.NatRule) })]
   public class GetVpcNatRule : VpcBaseCmdlet {

      #region Parameters

      private const string DEFAULT_PARAMETER_SET = "Default";
      private const string BYID_PARAMETER_SET = "ById";

      /// <summary>
      ///    <para type="description">
      ///       The Project parameter specifies the Cloud Services Project to which this NatRule belongs.
      ///    </para>
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET,
            Mandatory = false,
            ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(VimUtilTypes.Vpc.Project), Critical = true)]
      public VimUtilTypes.Vpc.Project[] Project {
         get; set;
      }

      /// <summary>
      ///    <para type="description">
      ///       The Vpc parameter specifies the Cloud Services Vpc to which this NatRule belongs.
      ///    </para>
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET,
            Mandatory = false,
            ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(VimUtilTypes.Vpc.Vpc), Critical = true)]
      public VimUtilTypes.Vpc.Vpc[] Vpc {
         get; set;
      }

      /// <summary>
      ///    <para type="description">
      ///       The Name parameter specifies the name of the NatRule to be retrieved.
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
      ///       The NatType parameter specifies the Cloud Services NatRule NatType to which this NatRule belongs.
      ///    </para>
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET,
            Mandatory = false)]
      [ValidateSet("INTERNAL", "USER", "DEFAULT", "NAT64", IgnoreCase = true)]
      public VimTypes.NatType[] NatType {
         get; set;
      }

      /// <summary>
      ///    <para type="description">
      ///       The Id parameter specifies the identifier of the NatRule to be retrieved.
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

      // Project and Vpc filters come from moList, selected by type. NatType and Name come straight
      // from the parameters.
      protected override List<ViCoreInterop.V1.Task.TaskInterop> DoVpcWork(VpcClient client, List<ViCoreInterop.V1.VIObjectCoreInterop> moList) {
         // Starts empty so the ById branch with no identifiers writes nothing.
         IEnumerable<NatRuleInterop> natRules = System.Linq.Enumerable.Empty<NatRuleInterop>();
         NatServiceInterop service = client.NatService;

         if (ParameterSetName == DEFAULT_PARAMETER_SET) {
            // The argument order is project, vpc, type, then name. Changing it would put values
            // into the wrong filter. NatType values are restricted by the ValidateSet on the
            // parameter.
            natRules = service.GetNatRules(moList?.OfType<VimUtilTypes.Vpc.Project>(), moList?.OfType<VimUtilTypes.Vpc.Vpc>(), this.NatType, this.Name);
         } else if (ParameterSetName == BYID_PARAMETER_SET && !CommonUtil.IsEmpty(Id)) {
            // Identifier lookup bypasses the parent and NatType filters, which belong only to the
            // Default set.
            natRules = service.GetNatRulesById(Id);
         }

         // Enumerates the rules so each is written individually.
         WriteObject(natRules, true);
         return null;
      }

      // Reports unmatched names and identifiers once processing is complete.
      protected override void EndProcessingErrorHandled() {

         // Identifiers are matched through the Id property that VIObject declares.
         _outputHelper.ReportErrorIfNotFound(Id, typeof(EvteTo.VimAutomation.Sdk.Types.V1.VIObject).GetProperty("Id"));
         _outputHelper.ReportErrorIfNotFound(Name);
         base.EndProcessingErrorHandled();
      }
   }
}
