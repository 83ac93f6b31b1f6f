/*
 * Runs a cmdlet that writes the deploy rules matching the given names and then reports any name
 * that was not found.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Types.V1;

using EvteTo.DeployAutomation.Client50;

using EvteTo.DeployAutomation.Types;

namespace EvteTo.DeployAutomation.Commands {
   [Cmdlet(VerbsCommon.Get, "DeployRule")]
   public class GetDeployRule : RbdBaseCmdlet{

      private String[] _name;

      [Parameter(Position = 0, Mandatory = false)]
      public String[] Name {
         get { return _name;}
         set {_name = value;}
      }

      protected override  Type[] AffectedObjectTypes {
         get { return null;}
      }

      protected override List<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> 
         DoWorkRbd(RbdClient client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList) {

         // The optional Name array goes to GetRulesByName unchanged, including when it is null.
         ICollection rules = client.RuleManager.GetRulesByName(_name);
	 foreach(Object rule in rules) {
	    WriteObject(rule);
	 }

	 // Runs after all found rules are written, so matches reach the output before any not-found
	 // report.
	 _outputHelper.ReportErrorIfNotFound(_name,null,rules);
	 return null;
      }
   }
}
