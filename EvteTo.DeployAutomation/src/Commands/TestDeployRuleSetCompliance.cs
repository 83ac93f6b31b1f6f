/*
 * PowerShell cmdlet that checks hosts against a deploy rule set. For each host it converts the
 * host to an Rbd reference, asks the rule set for a mapping compliance check, and writes a
 * TestResult when the server returns results. A host whose conversion fails is reported and
 * skipped, while a failure of the check itself stops the remaining hosts.
 */
using System;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Types.V1;
using System.Collections.Generic;
using EvteTo.DeployAutomation.Client50;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.DeployAutomation.Types;
using Inventory = EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using ArgumentTransformation = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.ObnArgumentTransformationAttribute;

namespace EvteTo.DeployAutomation.Commands
{
   [Cmdlet(VerbsDiagnostic.Test, "DeployRuleSetCompliance")]
   public class TestDeployRuleSetCompliance : RbdBaseCmdlet
   {
      private DeployRuleSet _ruleSet;
      private Inventory.VMHost[] _host;

      [Parameter]
      public DeployRuleSet DeployRuleSet
      {
         get { return _ruleSet; }
         set { _ruleSet = value; }
      }

      [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true),
       ArgumentTransformation(typeof(Inventory.VMHost)), ValidateNotNullOrEmpty]
      public Inventory.VMHost[] VMHost
      {
         get { return _host; }
         set { _host = value; }
      }

      protected override Type[] AffectedObjectTypes
      {
         get { return null; }
      }

      protected override List<TaskInterop> DoWorkRbd(RbdClient client, List<VIObjectCoreInterop> moList)
      {
         RbdApi.RbdPortType ws = client.RbdConnectivityService.WebService;
         RuleManager ruleManager = client.RuleManager;

         // With no rule set given, the check runs against the live rule set.
         if (_ruleSet == null)
         {
            _ruleSet = ruleManager.GetLiveRuleSet();
         }

         try
         {
            // Hosts are checked one at a time in input order, with one server call per host.
            foreach (var host in _host)
            {
               RbdApi.ManagedObjectReference hostRef;
               try
               {
                  hostRef = RbdHelper.ConvertToRbdMoRef(client, host);
               }
               catch (Exception ex)
               {
                  _messageHelper.WriteNonTerminatingError(ex, client.ConnectionId);
                  continue;
               }

               RbdApi.MappingComplianceCheckRequestType argument = new RbdApi.MappingComplianceCheckRequestType();
               // The check is invoked on the rule set object itself, with the host as its
               // argument.
               argument._this = _ruleSet.moref;
               argument.host = hostRef;
               RbdApi.RuleSetCheckResult[] results =
                  ws.MappingComplianceCheck(
                     new RbdApi.MappingComplianceCheckRequest(argument)).
                     MappingComplianceCheckResponse1;
               // A null result writes nothing for that host; a skipped host also writes nothing,
               // so a missing output alone does not show which case happened.
               if (results != null)
                  WriteObject(new TestResult(client, host, results));
            }
         }
         catch (Exception ex)
         {
            // Reached from a failed compliance call; hosts after the failing one are not checked.
            _messageHelper.WriteNonTerminatingError(ex, client.ConnectionId);
            return null;
         }

         return null;
      }
   }
}
