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
   ///       Gets a Cloud Services Connectivity Profile.
   ///    </para>
   ///    <para type="description">
   ///       The Get-VpcConnectivityProfile cmdlet gets all information about a Cloud Services Connectivity Profile.
   ///    </para>
   ///    <example>
   ///       <para>-------------------------- Example 1 --------------------------</para>
   ///       <code>PS C:\> Get-VpcConnectivityProfile | Format-List *</code>
   ///       <para>This command gets all Connectivity Profiles.</para>
   ///    </example>
   ///    <example>
   ///       <para>-------------------------- Example 2 --------------------------</para>
   ///       <code>PS C:\> Get-VpcConnectivityProfile ConnectivityProfile1 | Format-List *</code>
   ///       <para>This command gets a Connectivity Profile.</para>
   ///    </example>
   /// </summary>

   [Cmdlet(VerbsCommon.Get, "VpcConnectivityProfile", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(new[] { typeof(VimTypes.ConnectivityProfile) })]
   public class GetVpcConnectivityProfile : VpcBaseCmdlet {

      #region Parameters

      private const string DEFAULT_PARAMETER_SET = "Default";
      private const string BYID_PARAMETER_SET = "ById";

      /// <summary>
      ///    <para type="description">
      ///       The Project parameter specifies the Cloud Services Project to which this Connectivity Profile belongs.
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
      ///       The Name parameter specifies the name of the Connectivity Profile to be retrieved.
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
      ///       The Id parameter specifies the identifier of the Connectivity Profile to be retrieved.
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

      // Only Project is taken from moList as a parent filter. Connectivity profiles have no other
      // parent here.
      protected override List<ViCoreInterop.V1.Task.TaskInterop> DoVpcWork(VpcClient client, List<ViCoreInterop.V1.VIObjectCoreInterop> moList) {
         // Starts empty so an Id array with no entries writes no profiles.
         IEnumerable<ConnectivityProfileInterop> profiles = System.Linq.Enumerable.Empty<ConnectivityProfileInterop>();
         ProfileServiceInterop service = client.ProfileService;

         if (ParameterSetName == DEFAULT_PARAMETER_SET) {
            // A null moList gives a null project filter, and the lookup then depends on Name
            // alone.
            profiles = service.GetConnectivityProfiles(moList?.OfType<VimUtilTypes.Vpc.Project>(), this.Name);
         } else if (ParameterSetName == BYID_PARAMETER_SET && !CommonUtil.IsEmpty(Id)) {
            // Skipped when Id is empty, even though the ById set marks Id as mandatory.
            profiles = service.GetConnectivityProfilesById(Id);
         }

         // Writes each profile separately instead of writing the whole sequence as one object.
         WriteObject(profiles, true);
         return null;
      }

      // Reports requested names or identifiers for which no profile was written during the call.
      protected override void EndProcessingErrorHandled() {

         // Id values are compared against the Id property declared on VIObject.
         _outputHelper.ReportErrorIfNotFound(Id, typeof(EvteTo.VimAutomation.Sdk.Types.V1.VIObject).GetProperty("Id"));
         // Runs in either set. Whichever of Id or Name was not bound contributes no errors.
         _outputHelper.ReportErrorIfNotFound(Name);
         base.EndProcessingErrorHandled();
      }
   }
}
