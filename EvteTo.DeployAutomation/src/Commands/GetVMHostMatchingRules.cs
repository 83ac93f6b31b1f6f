/*
 * Runs a cmdlet that lists the rules in a rule set that match a given host. When no rule set is
 * supplied it uses the live set. It converts the host to a server reference, asks the server for
 * matching rule references, and writes each one as a DeployRule. Server errors become
 * non-terminating errors.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Types.V1;

using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.DeployAutomation.Client50;

using EvteTo.DeployAutomation.Types;

namespace EvteTo.DeployAutomation.Commands {
   [Cmdlet(VerbsCommon.Get, "VMHostMatchingRules")]
   public class GetVMHostMatchingRules : RbdBaseCmdlet{
      VMHost _host;
      DeployRuleSet _ruleSet;

      [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(VMHost))]
      [ValidateNotNullOrEmpty]
      public VMHost VMHost {
         get { return _host;}
         set { _host = value;}
      }
      [Parameter(Mandatory = false)]
      public DeployRuleSet DeployRuleSet {
         get { return _ruleSet;}
         set { _ruleSet = value;}
      }
      protected override  Type[] AffectedObjectTypes {
         get { return null;}
      }

      protected override List<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> 
         DoWorkRbd(RbdClient client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList) {
         // Guards against a null host, even though the parameter is mandatory and validated.
         if(_host == null)
            return null;
         RbdApi.RbdPortType webSvcPort = client.RbdConnectivityService.WebService;
	 RuleManager mgr = client.RuleManager;

	 // The fetched live set is stored in the field, so later calls on the same instance reuse it
	 // instead of fetching again.
	 if(_ruleSet == null) {
	    _ruleSet = mgr.GetLiveRuleSet();
	 }
	 try {
	    // The rule set's moref is the call target and the converted host is the entity; each
	    // returned reference becomes a DeployRule bound to this client.
	    foreach(RbdApi.ManagedObjectReference entry in webSvcPort.MatchingRulesForEntity(new RbdApi.MatchingRulesForEntityRequest(new RbdApi.MatchingRulesForEntityRequestType(){_this = _ruleSet.moref, entity = RbdHelper.ConvertToRbdMoRef(client,_host)})).MatchingRulesForEntityResponse1){
	       WriteObject(new DeployRule(client,entry));
	    }
	 } catch (Exception ex){
	    _messageHelper.WriteNonTerminatingError(ex, client.ConnectionId);
	 }
	 return null;
      }
   }
}
