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
   ///       Gets a Cloud Services DhcpStaticBinding.
   ///    </para>
   ///    <para type="description">
   ///       The Get-VpcDhcpStaticBinding cmdlet gets all information about a Cloud Services DhcpStaticBinding.
   ///    </para>
   ///    <example>
   ///       <para>-------------------------- Example 1 --------------------------</para>
   ///       <code>PS C:\> Get-VpcDhcpStaticBinding | Format-List *</code>
   ///       <para>This command gets all DhcpStaticBindings.</para>
   ///    </example>
   ///    <example>
   ///       <para>-------------------------- Example 2 --------------------------</para>
   ///       <code>PS C:\> Get-VpcDhcpStaticBinding DhcpStaticBinding1 | Format-List *</code>
   ///       <para>This command gets a DhcpStaticBinding.</para>
   ///    </example>
   /// </summary>

   [Cmdlet(VerbsCommon.Get, "VpcDhcpStaticBinding", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(new[] { typeof(VimTypes.DhcpStaticBinding) })]
   public class GetVpcDhcpStaticBinding : VpcBaseCmdlet {

      #region Parameters

      private const string DEFAULT_PARAMETER_SET = "Default";
      private const string BYID_PARAMETER_SET = "ById";

      /// <summary>
      ///    <para type="description">
      ///       The Project parameter specifies the Cloud Services Project to which this DhcpStaticBinding belongs.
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
      ///       The Vpc parameter specifies the Cloud Services Vpc to which this DhcpStaticBinding belongs.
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
      ///       The Subnet parameter specifies the Cloud Services Subnet to which this DhcpStaticBinding belongs.
      ///    </para>
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET,
            Mandatory = false,
            ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(VimUtilTypes.Vpc.Subnet), Critical = true)]
      public VimUtilTypes.Vpc.Subnet[] Subnet {
         get; set;
      }

      /// <summary>
      ///    <para type="description">
      ///       The Name parameter specifies the name of the DhcpStaticBinding to be retrieved.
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
      ///       The Id parameter specifies the identifier of the DhcpStaticBinding to be retrieved.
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

      // Three parent levels come from moList: Project, Vpc and Subnet. Each is filtered by type,
      // so piping objects of a mix of kinds feeds each filter separately.
      protected override List<ViCoreInterop.V1.Task.TaskInterop> DoVpcWork(VpcClient client, List<ViCoreInterop.V1.VIObjectCoreInterop> moList) {
         // Starts empty so a ById call without identifiers outputs nothing.
         IEnumerable<DhcpStaticBindingInterop> bindings = System.Linq.Enumerable.Empty<DhcpStaticBindingInterop>();
         SubnetServiceInterop service = client.SubnetService;

         if (ParameterSetName == DEFAULT_PARAMETER_SET) {
            // The order of the arguments is project, vpc, subnet, then name. Reordering them would
            // pass objects into the wrong filter.
            bindings = service.GetDhcpStaticBindings(moList?.OfType<VimUtilTypes.Vpc.Project>(), moList?.OfType<VimUtilTypes.Vpc.Vpc>(), moList?.OfType<VimUtilTypes.Vpc.Subnet>(), this.Name);
         } else if (ParameterSetName == BYID_PARAMETER_SET && !CommonUtil.IsEmpty(Id)) {
            // Identifier lookup ignores every parent filter, which are all in the Default set
            // only.
            bindings = service.GetDhcpStaticBindingsById(Id);
         }

         // Enumerates the bindings so that each one reaches the pipeline on its own.
         WriteObject(bindings, true);
         return null;
      }

      // After all input is processed, each requested Id or Name with no matching binding is
      // reported as an error.
      protected override void EndProcessingErrorHandled() {

         // The Id check uses the Id property that VIObject declares.
         _outputHelper.ReportErrorIfNotFound(Id, typeof(EvteTo.VimAutomation.Sdk.Types.V1.VIObject).GetProperty("Id"));
         _outputHelper.ReportErrorIfNotFound(Name);
         // Base end handling runs only after the not-found reporting.
         base.EndProcessingErrorHandled();
      }
   }
}
