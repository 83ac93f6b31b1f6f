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
   ///       Gets a Cloud Services IpBlock.
   ///    </para>
   ///    <para type="description">
   ///       The Get-VpcIpBlock cmdlet gets all information about a Cloud Services IpBlock.
   ///    </para>
   ///    <example>
   ///       <para>-------------------------- Example 1 --------------------------</para>
   ///       <code>PS C:\> Get-VpcIpBlock | Format-List *</code>
   ///       <para>This command gets all IpBlocks.</para>
   ///    </example>
   ///    <example>
   ///       <para>-------------------------- Example 2 --------------------------</para>
   ///       <code>PS C:\> Get-VpcIpBlock IpBlock1 | Format-List *</code>
   ///       <para>This command gets a IpBlock.</para>
   ///    </example>
   /// </summary>

   [Cmdlet(VerbsCommon.Get, "VpcIpBlock", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(new[] { typeof(VimTypes.IpBlock) })]
   public class GetVpcIpBlock : VpcBaseCmdlet {

      #region Parameters

      private const string DEFAULT_PARAMETER_SET = "Default";
      private const string BYID_PARAMETER_SET = "ById";

      /// <summary>
      ///    <para type="description">
      ///       The Name parameter specifies the name of the IpBlock to be retrieved.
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
      ///       The Id parameter specifies the identifier of the IpBlock to be retrieved.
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

      // No parent object filter exists here, so the lookup depends only on Name or Id.
      protected override List<ViCoreInterop.V1.Task.TaskInterop> DoVpcWork(VpcClient client, List<ViCoreInterop.V1.VIObjectCoreInterop> moList) {
         // Starts empty so an Id array with no entries produces no output.
         IEnumerable<IpBlockInterop> ipBlocks = System.Linq.Enumerable.Empty<IpBlockInterop>();
         IpamServiceInterop service = client.IpamService;

         if (ParameterSetName == DEFAULT_PARAMETER_SET) {
            // Name is optional, and a null value is passed to the service as it stands.
            ipBlocks = service.GetIpBlocks(this.Name);
         } else if (ParameterSetName == BYID_PARAMETER_SET && !CommonUtil.IsEmpty(Id)) {
            // The empty check means the service is never asked with no identifiers.
            ipBlocks = service.GetIpBlocksById(Id);
         }

         // Writes each IP block as its own pipeline object.
         WriteObject(ipBlocks, true);
         return null;
      }

      // After processing, each requested name or identifier with no IP block in the output is
      // reported.
      protected override void EndProcessingErrorHandled() {

         // Id values are compared through the Id property of VIObject.
         _outputHelper.ReportErrorIfNotFound(Id, typeof(EvteTo.VimAutomation.Sdk.Types.V1.VIObject).GetProperty("Id"));
         _outputHelper.ReportErrorIfNotFound(Name);
         base.EndProcessingErrorHandled();
      }
   }
}
