/*
 * PowerShell cmdlet that replaces the rule list of the working rule set. In the default edit set
 * it resolves each given rule in order and puts their references into the working set's spec; the
 * clear set empties the list instead. Either way the edited spec goes to
 * RuleManager.UpdateWorkingRuleSet together with NoActivate, and its result is written to the
 * pipeline.
 */
using System;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.DeployAutomation.RbdPowerShell;
using System.Collections.Generic;
using EvteTo.DeployAutomation.Client50;
using EvteTo.DeployAutomation.Types;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.DeployAutomation.Commands
{
   [Cmdlet(VerbsCommon.Set, "DeployRuleSet", DefaultParameterSetName = "edit")]
   public class SetDeployRuleSet : RbdBaseCmdlet
   {
      private DeployRuleWrapper[] _rule;
      private bool _clear;
      private bool _noActivate;

      [Parameter(Position = 0, Mandatory = true, ParameterSetName = "edit"), DeployRuleTransformation, ValidateNotNull]
      public DeployRuleWrapper[] DeployRule
      {
         get { return _rule; }
         set { _rule = value; }
      }

      [Parameter(Mandatory = true, ParameterSetName = "clear")]
      public SwitchParameter Clear
      {
         get { return _clear; }
         set { _clear = value; }
      }

      [Parameter]
      public SwitchParameter NoActivate
      {
         get { return _noActivate; }
         set { _noActivate = value; }
      }

      protected override Type[] AffectedObjectTypes
      {
         get { return null; }
      }

      protected override List<TaskInterop> DoWorkRbd(RbdClient client, List<VIObjectCoreInterop> moList)
      {
         RuleManager ruleManager = client.RuleManager;

         // The spec is read before either branch runs and outside any try, so a failure here is
         // not caught by this method.
         var spec = ruleManager.GetWorkingRuleSet().Spec;

         if (_clear)
         {
            // A null ruleList sends the spec with no rules.
            spec.ruleList = null;

            try
            {
               WriteObject(ruleManager.UpdateWorkingRuleSet(spec, _noActivate));
            }
            catch (Exception ex)
            {
               _messageHelper.WriteNonTerminatingError(ex, client.ConnectionId);
               return null;
            }
         }
         else
         {
            // The new list holds exactly the given rules in the given order, e.g. rules A, B give
            // ruleList [A, B] whatever was there before; if any rule fails to resolve, the error
            // is reported and nothing is updated.
            spec.ruleList = new RbdApi.ManagedObjectReference[_rule.Length];
            for (int i = 0; i < _rule.Length; i++)
            {
               try
               {
                  DeployRule rule = _rule[i].Resolve(client);
                  spec.ruleList[i] = rule.moref;
               }
               catch (Exception ex)
               {
                  _messageHelper.WriteNonTerminatingError(ex, client.ConnectionId);
                  return null;
               }
            }

            try
            {
               WriteObject(ruleManager.UpdateWorkingRuleSet(spec, _noActivate));
            }
            catch (Exception ex)
            {
               _messageHelper.WriteNonTerminatingError(ex, client.ConnectionId);
               return null;
            }
         }

         return null;
      }
   }
}
