namespace EvteTo.VimAutomation.Cloud.Commands.Cmdlets
{
   using System.Collections.Generic;
   using System.Management.Automation;

   using EvteTo.VimAutomation.Cloud.Interop.V1;
   using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
   using EvteTo.VimAutomation.Cloud.Commands.Util;
   using EvteTo.VimAutomation.Sdk.Util10Ps;

   [Cmdlet(VerbsCommon.Remove, "Org", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class RemoveOrg : CIBaseCmdlet
   {
      /// <summary>
      /// Org to be removed
      /// </summary>
      [Parameter(ValueFromPipeline = true, Mandatory = true, Position = 0)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(Types.V1.Org))]
      public Types.V1.Org[] Org { get; set; }

      /// <summary>
      /// If set to true will force remove org with all VDCS inside
      /// </summary>
      [Parameter]
      public SwitchParameter Force { get; set; }

      /// <summary>
      /// Server System.String parameter.
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(Types.V1.CIServer), Critical = true)]
      public Types.V1.CIServer[] Server { get; set; }

      /// <summary>
      /// Extract the object and name from the specified cmdlet parameter.
      /// </summary>
      /// <param name="moList">List of managed objects</param>
      /// <param name="parameterName">Name of the parameter</param>
      /// <param name="isServerParameterObnOnly">Is the Server parameter restricted to objects only</param>
      protected override void GetMoListFromCmdletParameter(
         out IList<VIObjectCoreInterop> moList,
         out string parameterName,
         out bool isServerParameterObnOnly)
      {
         moList = ObjectVersionExtensions.ConvertToVersion<VIObjectCoreInterop>(this.Org);
         parameterName = "Org";
         isServerParameterObnOnly = true;
      }

      protected override List<TaskInterop> DoWork(CIClient client, List<VIObjectCoreInterop> moList)
      {
         foreach (VIObjectCoreInterop obj in moList)
         {
            var org = (OrgInterop)obj;
            // The target is prefixed so the confirmation prompt makes clear that a whole
            // organization is being removed.
            if (this.ShouldProcess("Organization " + org.Name, Resources.Strings.Core_RemoveOrg_DoWork_RemovingOrganization))
            {
               try
               {
                  // Force is passed on to the service. Per the parameter's description it removes
                  // the org along with its vDCs.
                  client.OrganizationService.RemoveOrg(
                     org,
                     this.Force);
               }
               catch (CIServerException error)
               {
                  EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(error);
               }
            }
         }

         // Removal completes inside the service call, so there are no tasks to return, and
         // RunAsync is not offered.
         return null;
      }
   }
}
