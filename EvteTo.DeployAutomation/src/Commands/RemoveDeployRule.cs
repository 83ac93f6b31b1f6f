using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.DeployAutomation.RbdPowerShell;
using EvteTo.DeployAutomation.Types;
using EvteTo.DeployAutomation.Client50;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using VMHost = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost;
using Cluster = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster;

namespace EvteTo.DeployAutomation.Commands
{
   /// <summary>
   /// <para type="synopsis">Remove a DeployRule in the working copy of the DeployRuleSet</para>
   /// <para type="description">The Remove-DeployRule cmdlet removes DeployRules from the working copy of the DeployRuleSet.</para>
   /// <example>
   ///   <code>PS C:\> Remove-DeployRule -DeployRule $rule</code>
   ///   <para>This example removes the rule stored in the $rule variable from the working copy of the RuleSet.</para>
   /// </example>
   /// <example>
   ///   <code>PS C:\> Remove-DeployRule -DeployRule $rule -NoActivate</code>
   ///   <para>This example removes the rule stored in the $rule variable from the working copy of the RuleSet. 
   ///   However, the rule will not be activated. To do this, Activate-DeployRuleSet cmdlet needs to be invoked.</para>
   /// </example>
   /// <example>
   ///   <code>PS C:\> Remove-DeployRule -At 2</code>
   ///   <para>This example removes the rule at index 2 from the working copy of the RuleSet.</para>
   /// </example> 
   /// <para type="link">Get-DeployRule</para>
   /// <para type="link">New-DeployRule</para>
   /// <para type="link">Copy-DeployRule</para>
   /// <para type="link">Set-DeployRule</para>
   /// <para type="link">Add-DeployRule</para>
   /// </summary>
   [Cmdlet(VerbsCommon.Remove, "DeployRule", DefaultParameterSetName="byObject")]
   public class RemoveDeployRule : RbdBaseCmdlet {
      /// <summary>
      /// Only one of _rule or _at is filled, depending on which parameter set is bound.
      /// </summary>
      private DeployRuleWrapper[] _rule;
      private uint? _at;
      private bool _noActivate;
      private bool _delete;

      public RemoveDeployRule() { }

      /// <summary>
      /// The DeployRule objects to be removed
      /// </summary>
      [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ParameterSetName="byObject")]
      [ValidateNotNullOrEmpty]
      [DeployRuleTransformation]
      public DeployRuleWrapper[] DeployRule
      {
         get { return _rule; }
         set { _rule = value; }
      }

      /// <summary>
      /// The index of the rule to be removed
      /// </summary>
      [Parameter(Position = 0, Mandatory = true, ParameterSetName = "byIndex")]
      public uint? At
      {
         get { return _at; }
         set { _at = value; }
      }

      [Parameter]
      public SwitchParameter Delete
      {
         get { return _delete; }
         set { _delete = value; }
      }

      [Parameter]
      public SwitchParameter NoActivate
      {
         get { return _noActivate; }
         set { _noActivate = value; }
      }

      protected override Type[] AffectedObjectTypes {
         get {
            return null;
         }
      }

      /// <summary>
      /// Builds the new rule list locally, writes it to the working rule set, and only then
      /// destroys rules if -Delete was given. Rules are removed from the set before they are
      /// destroyed.
      /// </summary>
      protected override List<TaskInterop> DoWorkRbd(RbdClient client, List<VIObjectCoreInterop> moList)
       {
         var rm = client.RuleManager;

         var currentRuleSet = rm.GetWorkingRuleSet();

         var port = client.RbdConnectivityService.WebService;

         // Validate the input
         if (_at != null) {
            long index = (long)_at;
            long limit = currentRuleSet.RuleList.Length;
            // An index equal to the rule count is not caught here; RemoveAt further down throws
            // for it instead.
            if (index > limit) {
               throw new IndexOutOfRangeException();
            }
         }

         var spec = currentRuleSet.Spec;

         // allRules keeps the original list so it can be written back if deleting fails.
         var allRules = new List<RbdApi.ManagedObjectReference>();
         var remainingRules = new List<RbdApi.ManagedObjectReference>();
         var toDeleteRules = new List<RbdApi.ManagedObjectReference>();

         if (spec.ruleList != null) {
            remainingRules.AddRange(spec.ruleList);
            allRules.AddRange(spec.ruleList);
         }

         if (_rule != null) {
            try {
               // With -Delete an empty working set is allowed, because the rules may be destroyed
               // even when they are not in the set.
               if(!_delete && remainingRules.Count == 0) {
                  throw new Exception("There are no rules present in the working rule set");
               }
               // Each wrapper is resolved again for every entry in the list. A rule matches only
               // when both the moref type and value are equal.
               remainingRules.RemoveAll(moref => {
                  foreach (var wrapper in _rule) {
                     var rule = wrapper.Resolve(client);
                     if (rule.moref.type == moref.type &&
                         rule.moref.Value == moref.Value) {
                        return true;
                     }
                  }
                  return false;
               });
            } catch (Exception e) {
               _messageHelper.WriteNonTerminatingError(e, client.ConnectionId);
               return null;
            }

            // Every rule passed in is destroyed, even one that was not found in the working set.
            if (_delete) {
               foreach (var wrapper in _rule) {
                  var rule = wrapper.Resolve(client);
                  toDeleteRules.Add(rule.moref);
               }
            }
         }

         if(_at != null) {
            if (_delete)
            {
               // The index refers to the list after any object-based removal. Since only one
               // parameter set is bound, that list is still the full list here.
               toDeleteRules.Add(remainingRules[(int)_at.Value]);
            }

            remainingRules.RemoveAt((int)_at.Value);
         }

         spec.ruleList = remainingRules.ToArray();

         DeployRuleSet updatedRuleSet;
         try {
            // The update has to succeed before anything is destroyed; if it fails, nothing is
            // deleted.
            updatedRuleSet = rm.UpdateWorkingRuleSet(spec, _noActivate);
         } catch (Exception e) {
            _messageHelper.WriteNonTerminatingError(e, client.ConnectionId);
            return null;
         }

         try
         {
            foreach (var moref in toDeleteRules)
            {
               port.DestroyRule(new RbdApi.DestroyRuleRequest(new RbdApi.DestroyRuleRequestType { _this = moref }));
            }

            WriteObject(updatedRuleSet);
         }
         catch (Exception e)
         {
            // Only a failure whose message mentions privileges puts the full original list back,
            // so the rules taken out of the set are not lost when they could not be destroyed. Any
            // other failure leaves the reduced set in place.
            if (e.Message.Contains("privileges"))
            {
               spec.ruleList = allRules.ToArray();
               rm.UpdateWorkingRuleSet(spec, _noActivate);
            }
            _messageHelper.WriteNonTerminatingError(e, client.ConnectionId);
         }
         return null;
      }
   }
}
