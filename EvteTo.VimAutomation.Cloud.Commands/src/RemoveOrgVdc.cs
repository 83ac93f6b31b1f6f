/*
 * Removes the organization vDCs given by OrgVdc or from the pipeline. DoWork first checks through
 * the connectivity service that the user is a system administrator, then prompts for each vDC and
 * collects the removal task from the organization vDC service. An error for one vDC is written as
 * a non-terminating error and does not stop the others. ShouldRunAsync hands the RunAsync switch
 * to the base cmdlet.
 */
namespace EvteTo.VimAutomation.Cloud.Commands.Cmdlets
{
   using System;
   using System.Collections.Generic;
   using System.Management.Automation;

   using EvteTo.VimAutomation.Cloud.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
   using EvteTo.VimAutomation.Cloud.Commands.Util;
   using EvteTo.VimAutomation.Sdk.Util10Ps;
   using Commands.Resources;

   [Cmdlet("Remove", "OrgVdc", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class RemoveOrgVdc : CIBaseCmdlet
   {
      /// <summary>
      /// vDC to be removed
      /// </summary>
      [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(Types.V1.OrgVdc))]
      [ValidateNotNullOrEmpty]
      [ViParameter(Mandatory = true)]
      public Types.V1.OrgVdc[] OrgVdc { get; set; }

      /// <summary>
      /// Server System.String parameter.
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(Types.V1.CIServer), Critical = true)]
      public Types.V1.CIServer[] Server { get; set; }

      /// <summary>
      /// Async Param
      /// </summary>
      [Parameter]
      public SwitchParameter RunAsync { get; set; }

      protected override bool ShouldRunAsync { get { return this.RunAsync; } }

      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         moList = ObjectVersionExtensions.ConvertToVersion<VIObjectCoreInterop>(this.OrgVdc);
         parameterName = "OrgVdc";
         isServerParameterObnOnly = true;
      }

      protected override List<TaskInterop> DoWork(CIClient client, List<VIObjectCoreInterop> moList)
      {
         // moList passes through NullToDefault before DowncastList yields the OrgVdcInterop items
         // that the loop uses.
         var orgVdcs = moList.NullToDefault().DowncastList<OrgVdcInterop, VIObjectCoreInterop>();

         // Runs once per DoWork call, before any prompt, so the administrator check comes ahead of
         // every removal for this client.
         client.ConnectivityService.AssertUserIsSysAdmin(Strings.Core_RemoveOrgVdc_ActionMessage);

         var taskList = new List<TaskInterop>();
         foreach (OrgVdcInterop orgVdc in orgVdcs)
         {
            // The prompt target is the formatted vDC name, while the action text is the same
            // string that is passed to the administrator check.
            string shouldProcessMessage = string.Format(Strings.Core_RemoveOrgVdc_Target, orgVdc.Name);

            if (this.ShouldProcess(shouldProcessMessage, Strings.Core_RemoveOrgVdc_ActionMessage))
            {
               TaskInterop task;

               try
               {
                  task = client.OrganizationVdcService.RemoveOrgVdc(orgVdc);
               }
               catch (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException vimException)
               {
                  MessageHelper.WriteNonTerminatingError(vimException);
                  // continue skips taskList.Add, so a vDC whose removal failed adds no task; it
                  // also keeps the unassigned task out of use, which C# definite assignment
                  // requires.
                  continue;
               }
               catch (Exception exception)
               {
                  MessageHelper.WriteNonTerminatingError(exception, client.ConnectionId);
                  continue;
               }

               taskList.Add(task);
            }
         }

         // Holds one task per successful removal; it is empty when every vDC was declined or
         // failed.
         return taskList;
      }
   }
}
