/*
 * Runs a cmdlet that writes either the live or the working rule set, chosen by two switches.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Types.V1;

using EvteTo.DeployAutomation.Client50;

using EvteTo.DeployAutomation.Types;
namespace EvteTo.DeployAutomation.Commands {
   [Cmdlet(VerbsCommon.Get, "DeployRuleSet")]
   public class GetDeployRuleSet : RbdBaseCmdlet{

      private Boolean _active = false;
      private Boolean _working = false;

      
       [Parameter(Mandatory = false)]
      public SwitchParameter Active {
         get { return _active;}
         set { _active = value;}
      }

      [Parameter(Mandatory = false)]
      public SwitchParameter Working {
         get { return _working;}
         set {_working = value;}
      }

      protected override  Type[] AffectedObjectTypes {
         get { return null;}
      }

      protected override List<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> 
         DoWorkRbd(RbdClient client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList) {

	 RuleManager ruleMgr = client.RuleManager;
	 // With neither switch, or with Active (alone or with Working), the live set is written. Only
	 // Working on its own selects the working set.
	 if(_active || !_working){
	    WriteObject(ruleMgr.GetLiveRuleSet());
	 }
	 else if(_working){
	    WriteObject(ruleMgr.GetWorkingRuleSet());
	 }
	 return null;
      }
   }
}
