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
   ///       Gets a Cloud Services Group.
   ///    </para>
   ///    <para type="description">
   ///       The Get-VpcGroup cmdlet gets all information about a Cloud Services Group.
   ///    </para>
   ///    <example>
   ///       <para>-------------------------- Example 1 --------------------------</para>
   ///       <code>PS C:\> Get-VpcGroup | Format-List *</code>
   ///       <para>This command gets all Groups.</para>
   ///    </example>
   ///    <example>
   ///       <para>-------------------------- Example 2 --------------------------</para>
   ///       <code>PS C:\> Get-VpcGroup Group1 | Format-List *</code>
   ///       <para>This command gets a Group.</para>
   ///    </example>
   /// </summary>

   [Cmdlet(VerbsCommon.Get, "VpcGroup", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(new[] {typeof(VimTypes.Group)})]
   public class GetVpcGroup : VpcBaseCmdlet {

      #region Parameters

      private const string DEFAULT_PARAMETER_SET = "Default";
      private const string BYID_PARAMETER_SET = "ById";

      /// <summary>
      ///    <para type="description">
      ///       The Name parameter specifies the name of the Group to be retrieved.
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
      ///       The Id parameter specifies the identifier of the Group to be retrieved.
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

      // The lookup uses only Name or Id. The resolved objects in moList take no part.
      protected override List<ViCoreInterop.V1.Task.TaskInterop> DoVpcWork(VpcClient client, List<ViCoreInterop.V1.VIObjectCoreInterop> moList) {
         // Starts empty so a ById call with no identifiers has nothing to write.
         IEnumerable<GroupInterop> groups = System.Linq.Enumerable.Empty<GroupInterop>();
         GroupServiceInterop service = client.GroupService;

         if (ParameterSetName == DEFAULT_PARAMETER_SET) {
            // A null Name is handed to the service unchanged.
            groups = service.GetGroups(this.Name);
         } else if (ParameterSetName == BYID_PARAMETER_SET && !CommonUtil.IsEmpty(Id)) {
            // Called only when the Id array is non-empty.
            groups = service.GetGroupsById(Id);
         }

         // Each group is written separately to the pipeline.
         WriteObject(groups, true);
         return null;
      }

      // Checks requested names and identifiers against the written groups once all input is done.
      protected override void EndProcessingErrorHandled() {

         // Identifiers are matched on the Id property of VIObject.
         _outputHelper.ReportErrorIfNotFound(Id, typeof(EvteTo.VimAutomation.Sdk.Types.V1.VIObject).GetProperty("Id"));
         _outputHelper.ReportErrorIfNotFound(Name);
         base.EndProcessingErrorHandled();
      }
   }
}
