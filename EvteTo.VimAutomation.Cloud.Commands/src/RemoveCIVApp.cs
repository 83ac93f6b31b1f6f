/*
 * Removes the vApps given by the VApp parameter or from the pipeline. GetMoListFromCmdletParameter
 * converts the array into the object list. DoWork prompts for each vApp, asks the vApp service to
 * remove it and collects the returned tasks. ShouldRunAsync hands the RunAsync switch to the base
 * cmdlet.
 */
namespace EvteTo.VimAutomation.Cloud.Commands.Cmdlets
{
   using System;
   using System.Collections.Generic;
   using System.Management.Automation;
   using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
   using EvteTo.VimAutomation.Cloud.Commands.Util;
   using EvteTo.VimAutomation.Cloud.Commands.Resources;
   using EvteTo.VimAutomation.Cloud.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Util10Ps;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using EvteTo.VimAutomation.Cloud.Types.V1;

   [Cmdlet(VerbsCommon.Remove, "CIVApp", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
   [OutputType(typeof(void))]
   public class RemoveCIVapp : CIBaseCmdlet
   {
      /// <summary>
      /// VApp Param
      /// </summary>
      [Parameter(ValueFromPipeline = true, Position = 0)]
      [ObnArgumentTransformation(typeof(Types.V1.CIVApp))]
      [ViParameter(Mandatory = true)]
      public Types.V1.CIVApp[] VApp { get; set; }
      /// <summary>
      /// Async Param
      /// </summary>
      [Parameter]
      public SwitchParameter RunAsync { get; set; }
      /// <summary>
      /// Server System.String parameter.
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(Types.V1.CIServer), Critical = true)]
      public Types.V1.CIServer[] Server { get; set; }
      /// <summary>
      /// Forwards the RunAsync switch; the base cmdlet reads it through this override.
      /// </summary>
      protected override bool ShouldRunAsync { get { return this.RunAsync; } }

      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         moList = ObjectVersionExtensions.ConvertToVersion<VIObjectCoreInterop>(this.VApp);
         parameterName = "VApp";
         isServerParameterObnOnly = true;
      }

      protected override List<TaskInterop> DoWork(CIClient client, List<VIObjectCoreInterop> moList)
      {
         var taskList = new List<TaskInterop>();


         var action = Strings.Core_RemoveVApp_Action;

         foreach (VIObjectCoreInterop target in moList)
         {
            // Casts to the CIVApp type, which is what RemoveVApp receives here.
            var vApp = ((CIVApp)target);

            if (this.ShouldProcess(vApp.Name, action))
            {
               // A failure for one vApp is written as a non-terminating error and the loop goes
               // on, so one bad vApp does not stop removal of the rest; only the tasks of
               // successful calls enter taskList.
               try
               {
                  TaskInterop task = client.VAppService.RemoveVApp(vApp);
                  taskList.Add(task);
               }
               catch (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException vimException)
               {
                  this.MessageHelper.WriteNonTerminatingError(vimException);
               }
               catch (Exception e)
               {
                  // Exceptions that are not VimException are reported together with the client's
                  // connection id.
                  this.MessageHelper.WriteNonTerminatingError(e, client.ConnectionId);
               }
            }
         }

         // vApps declined at the prompt or whose removal failed have no task here, so the list can
         // be empty.
         return taskList;
      }
   }
}
