/*
 * Removes the CI access control rules passed in or piped to the cmdlet.
 * GetMoListFromCmdletParameter turns the AccessControlRule array into the object list, and DoWork
 * walks that list, asks for confirmation for each rule and calls the access control service for
 * every rule confirmed. A CIException for one rule goes to the error service, so the rules after
 * it are still tried.
 */
namespace EvteTo.VimAutomation.Cloud.Commands.Cmdlets
{
   using System.Collections.Generic;
   using System.Management.Automation;

   using EvteTo.VimAutomation.Cloud.Commands.Resources;
   using EvteTo.VimAutomation.Cloud.Interop.V1;
   using EvteTo.VimAutomation.Cloud.Types.V1;
   using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
   using EvteTo.VimAutomation.Sdk.Util10;

   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
   using EvteTo.VimAutomation.Cloud.Commands.Util;
   [Cmdlet("Remove", "CIAccessControlRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class RemoveCIAccessControlRule : CIBaseCmdlet
   {
      /// <summary>
      /// Access control rules to remove
      /// </summary>
      [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      public CIAccessControlRule[] AccessControlRule { get; set; }

      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         moList = ObjectVersionExtensions.ConvertToVersion<VIObjectCoreInterop>(this.AccessControlRule);
         parameterName = "AccessControlRule";
         // Set to false here, while the vApp, vApp template and vDC remove cmdlets set it to true.
         isServerParameterObnOnly = false;
      }

      protected override List<TaskInterop> DoWork(CIClient client, List<VIObjectCoreInterop> moList)
      {
         foreach (VIObjectCoreInterop target in moList)
         {
            CIAccessControlRuleInterop accessControlRuleInterop = (CIAccessControlRuleInterop)target;
            AccessControlledEntity entity = accessControlRuleInterop.Entity;
            CIObject user = accessControlRuleInterop.User;
            // When the rule's User is an Org, the prompt names only the entity, as a rule for
            // everyone in that organization; otherwise it names both the entity and the user.
            string actionMessage = user is Org
               ? string.Format(Strings.Cloud_RemoveAccessControlRule_DoWork_ShouldProcessMessage_EveryonInOrg, entity.Name)
               : string.Format(Strings.Cloud_RemoveAccessControlRule_DoWork_ShouldProcessMessage_SingleUser, entity.Name, user.Name);
            // The confirmation target is the server name, and the rule itself is described in the
            // message.
            if (ShouldProcess(client.ConnectivityService.ServerName, actionMessage))
            {
               try
               {
                  client.AccessControlService.RemoveAccessControlRule(accessControlRuleInterop);
               }
               catch (CIException error)
               {
                  // Only CIException is handled here; the loop moves on to the next rule, while
                  // other exception types leave DoWork.
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(error);
               }
            }
         }

         // Returns null instead of a task list, since no TaskInterop is collected for these
         // removals.
         return null;
      }
   }
}
