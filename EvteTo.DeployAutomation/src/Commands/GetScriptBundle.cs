/*
 * Runs a cmdlet that writes the script bundles the script manager returns for the optional names.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Types.V1;

using EvteTo.DeployAutomation.Client50;

using EvteTo.DeployAutomation.Types;
namespace EvteTo.DeployAutomation.Commands {
   [Cmdlet(VerbsCommon.Get, "ScriptBundle")]
   public class GetScriptBundle : RbdBaseCmdlet{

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

         ScriptManager mgr = client.ScriptManager;
	 // The Name array, possibly null, is passed unchanged, and each returned bundle is written
	 // separately.
	 foreach(ScriptBundle bundle in mgr.GetBundlesByName(_name)){
	    WriteObject(bundle);
	 }
	 return null;
      }
   }
}
