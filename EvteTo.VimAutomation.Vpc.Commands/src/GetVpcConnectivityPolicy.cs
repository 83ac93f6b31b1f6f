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
   ///       Gets a Cloud Services Connectivity Policy.
   ///    </para>
   ///    <para type="description">
   ///       The Get-VpcConnectivityPolicy cmdlet gets all information about a Cloud Services Connectivity Policy.
   ///    </para>
   ///    <example>
   ///       <para>-------------------------- Example 1 --------------------------</para>
   ///       <code>PS C:\> Get-VpcConnectivityPolicy Default-Transit-Gateway-Connectivity-Policy | Format-List *</code>
   ///       <para>This command gets a Connectivity Policy.</para>
   ///    </example>
   /// </summary>

   [Cmdlet(VerbsCommon.Get, "VpcConnectivityPolicy", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(new[] { typeof(VimTypes.ConnectivityPolicy) })]
   public class GetVpcConnectivityPolicy : VpcBaseCmdlet {

      #region Parameters

      private const string DEFAULT_PARAMETER_SET = "Default";
      private const string BYID_PARAMETER_SET = "ById";

      /// <summary>
      ///    <para type="description">
      ///       The Project parameter specifies the Cloud Services Project to which this Connectivity Policy belongs.
      ///    </para>
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET,
            Mandatory = false,
            ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(VimUtilTypes.Vpc.Project), Critical = true)]
      public VimUtilTypes.Vpc.Project[] Project {
         get; set;
      }

      /// <summary>
      ///    <para type="description">
      ///       The TransitGateway parameter specifies the Cloud Services TransitGateway to which this Connectivity Policy belongs.
      ///    </para>
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET,
            Mandatory = false,
            ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(VimTypes.TransitGateway), Critical = true)]
      public VimTypes.TransitGateway[] TransitGateway {
         get; set;
      }

      /// <summary>
      ///    <para type="description">
      ///       The Type parameter specifies the Cloud Services ConnectivityPolicy Type to which this Connectivity Policy belongs.
      ///    </para>
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET,
            Mandatory = false)]
      public VimTypes.ConnectivityPolicyType[] Type {
         get; set;
      }

      /// <summary>
      ///    <para type="description">
      ///       The Name parameter specifies the name of the Connectivity Policy to be retrieved.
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
      ///       The Id parameter specifies the identifier of the Connectivity Policy to be retrieved.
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

      // Parent filters come from moList, the objects already resolved from the pipeline and
      // parameters, not from the Project or TransitGateway properties directly. A null moList
      // passes null filters through the ?. operators.
      protected override List<ViCoreInterop.V1.Task.TaskInterop> DoVpcWork(VpcClient client, List<ViCoreInterop.V1.VIObjectCoreInterop> moList) {
         // Starts empty so that a ById call with an empty Id array writes nothing instead of an
         // unassigned sequence.
         IEnumerable<ConnectivityPolicyInterop> connectivityPolicies = System.Linq.Enumerable.Empty<ConnectivityPolicyInterop>();
         TgwServiceInterop service = client.TgwService;

         if (ParameterSetName == DEFAULT_PARAMETER_SET) {
            // Every filter is passed even when unset. Project, TransitGateway, Type and Name
            // narrow the result together inside the service call.
            connectivityPolicies = service.GetConnectivityPolicies(moList?.OfType<VimUtilTypes.Vpc.Project>(), moList?.OfType<VimTypes.TransitGateway>(), this.Type, this.Name);
         } else if (ParameterSetName == BYID_PARAMETER_SET && !CommonUtil.IsEmpty(Id)) {
            // The ById set makes Id mandatory, yet the IsEmpty guard still skips the service call
            // when no identifier is given.
            connectivityPolicies = service.GetConnectivityPoliciesById(Id);
         }

         // The second argument enumerates the collection, so each policy goes down the pipeline as
         // its own object.
         WriteObject(connectivityPolicies, true);

         // No tasks are started by a read-only lookup, so there is nothing to hand back to the
         // base class.
         return null;
      }

      // Runs once after all records, so names or identifiers are checked against everything
      // written during the whole call.
      protected override void EndProcessingErrorHandled() {

         // Identifiers are matched through the Id property of VIObject. Each requested Id with no
         // matching output becomes an error.
         _outputHelper.ReportErrorIfNotFound(Id, typeof(EvteTo.VimAutomation.Sdk.Types.V1.VIObject).GetProperty("Id"));
         // Names are checked with the helper's default matching. In the ById set Name is unset and
         // adds nothing.
         _outputHelper.ReportErrorIfNotFound(Name);
         // Base handling comes last so the not-found errors are raised before it runs.
         base.EndProcessingErrorHandled();
      }
   }
}
