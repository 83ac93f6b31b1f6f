/*
 * Removes the vApp templates given by VAppTemplate or from the pipeline. DoWork prompts once per
 * template with the same action text and collects the task that the template service returns for
 * each confirmed removal; ShouldRunAsync hands the RunAsync switch to the base cmdlet.
 */
namespace EvteTo.VimAutomation.Cloud.Commands.Cmdlets
{
   using System.Collections.Generic;
   using System.Management.Automation;
   using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
   using EvteTo.VimAutomation.Cloud.Commands.Util;
   using EvteTo.VimAutomation.Cloud.Commands.Resources;
   using EvteTo.VimAutomation.Cloud.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Util10Ps;


   [Cmdlet(VerbsCommon.Remove, "CIVAppTemplate", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
   [OutputType(typeof(void))]
   public class RemoveCIVAppTemplate : CIBaseCmdlet
   {
      /// <summary>
      /// VApp Param
      /// </summary>
      [Parameter(ValueFromPipeline = true, Position = 0)]
      [ObnArgumentTransformation(typeof(Types.V1.CIVAppTemplate))]
      [ViParameter(Mandatory = true)]
      public Types.V1.CIVAppTemplate[] VAppTemplate { get; set; }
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
      protected override bool ShouldRunAsync { get { return RunAsync; } }

      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         moList = ObjectVersionExtensions.ConvertToVersion<VIObjectCoreInterop>(this.VAppTemplate);
         parameterName = "VAppTemplate";
         isServerParameterObnOnly = true;
      }

      protected override List<TaskInterop> DoWork(CIClient client, List<VIObjectCoreInterop> moList)
      {
         var taskList = new List<TaskInterop>();


         var action = Strings.Core_RemoveVAppTemplate_Action;

         foreach (VIObjectCoreInterop target in moList)
         {
            // The cast goes to the Types.V1.CIVAppTemplate type, which is what RemoveVAppTemplate
            // takes here.
            var vappTemplate = ((Types.V1.CIVAppTemplate)target);

            if (ShouldProcess(vappTemplate.Name, action))
            {
               // Exceptions from the service are not caught in this method, so a failure ends the
               // loop and templates after it in moList are not attempted.
               TaskInterop task = client.VAppTemplateService.RemoveVAppTemplate(vappTemplate);
               taskList.Add(task);
            }
         }

         // Holds one task per confirmed template; templates declined at the prompt add nothing.
         return taskList;
      }
   }
}
