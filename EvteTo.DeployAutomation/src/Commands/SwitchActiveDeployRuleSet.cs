/*
 * PowerShell cmdlet that activates a deploy rule set through the rule manager. With no rule set
 * given it activates the current working rule set. A server failure is reported as a
 * non-terminating error, and nothing is written to the pipeline on success.
 */
using System;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.DeployAutomation.RbdPowerShell;
using System.Collections.Generic;
using EvteTo.DeployAutomation.Client50;
using EvteTo.DeployAutomation.Types;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.DeployAutomation.Commands
{
   [Cmdlet(VerbsCommon.Switch, "ActiveDeployRuleSet")]
   public class SwitchActiveDeployRuleSet : RbdBaseCmdlet
   {
      private DeployRuleSet _ruleSet;

      [Parameter(Position = 0, ValueFromPipeline = true), ValidateNotNullOrEmpty]
      public DeployRuleSet DeployRuleSet
      {
         get { return _ruleSet; }
         set { _ruleSet = value; }
      }

      protected override Type[] AffectedObjectTypes
      {
         get { return null; }
      }

      protected override List<TaskInterop> DoWorkRbd(RbdClient client, List<VIObjectCoreInterop> moList)
      {
         RbdApi.RbdPortType ws = client.RbdConnectivityService.WebService;

         RuleManager ruleManager = client.RuleManager;
         // Fetching the working rule set is outside the try, so a failure there is not reported by
         // this method.
         if (_ruleSet == null)
         {
            _ruleSet = ruleManager.GetWorkingRuleSet();
         }

         try
         {
            // The request targets the rule manager, not the rule set; the set is passed by its
            // reference.
            ws.Activate(new RbdApi.ActivateRequest(
                           new RbdApi.ActivateRequestType
                              { _this = ruleManager.RuleManagerRef, ruleSet = _ruleSet.moref }));
         }
         catch (Exception ex)
         {
            _messageHelper.WriteNonTerminatingError(ex, client.ConnectionId);
            return null;
         }

         return null;
      }
   }
}
