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
   ///       Gets a Cloud Services ExternalConnection.
   ///    </para>
   ///    <para type="description">
   ///       The Get-VpcExternalConnection cmdlet gets all information about a Cloud Services ExternalConnection.
   ///    </para>
   ///    <example>
   ///       <para>-------------------------- Example 1 --------------------------</para>
   ///       <code>PS C:\> Get-VpcExternalConnection | Format-List *</code>
   ///       <para>This command gets all ExternalConnections.</para>
   ///    </example>
   ///    <example>
   ///       <para>-------------------------- Example 2 --------------------------</para>
   ///       <code>PS C:\> Get-VpcExternalConnection ExternalConnection1 | Format-List *</code>
   ///       <para>This command gets a ExternalConnection.</para>
   ///    </example>
   /// </summary>

   [Cmdlet(VerbsCommon.Get, "VpcExternalConnection", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(new[] { typeof(VimTypes.ExternalConnection) })]
   public class GetVpcExternalConnection : VpcBaseCmdlet {

      #region Parameters

      private const string DEFAULT_PARAMETER_SET = "Default";
      private const string BYID_PARAMETER_SET = "ById";

      /// <summary>
      ///    <para type="description">
      ///       The Name parameter specifies the name of the ExternalConnection to be retrieved.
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
      ///       The Id parameter specifies the identifier of the ExternalConnection to be retrieved.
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

      // No parent filter exists for this type, so moList goes unused.
      protected override List<ViCoreInterop.V1.Task.TaskInterop> DoVpcWork(VpcClient client, List<ViCoreInterop.V1.VIObjectCoreInterop> moList) {
         // Starts empty so the ById set with no identifiers writes nothing.
         IEnumerable<ExternalConnectionInterop> externalConnections = System.Linq.Enumerable.Empty<ExternalConnectionInterop>();
         ExternalConnectionServiceInterop service = client.ExternalConnectionService;

         if (ParameterSetName == DEFAULT_PARAMETER_SET) {
            // Name may be null here, since it is optional in the Default set. The value is passed
            // as given.
            externalConnections = service.GetExternalConnections(this.Name);
         } else if (ParameterSetName == BYID_PARAMETER_SET && !CommonUtil.IsEmpty(Id)) {
            // Runs only when Id holds at least one value.
            externalConnections = service.GetExternalConnectionsById(Id);
         }

         // Enumerates the collection so that each connection is output individually.
         WriteObject(externalConnections, true);
         return null;
      }

      // Each requested name or identifier that matched no written connection becomes an error
      // after processing ends.
      protected override void EndProcessingErrorHandled() {

         // Id values are compared through the Id property that VIObject declares.
         _outputHelper.ReportErrorIfNotFound(Id, typeof(EvteTo.VimAutomation.Sdk.Types.V1.VIObject).GetProperty("Id"));
         _outputHelper.ReportErrorIfNotFound(Name);
         base.EndProcessingErrorHandled();
      }
   }
}
