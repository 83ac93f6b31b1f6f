/*
 * Runs a cmdlet that reads Auto Deploy configuration options from the server and writes them as
 * one dictionary. With no key it fetches the whole option list; with a key it fetches that single
 * option. There is no try/catch, so server errors reach the base class unchanged.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Types.V1;

using EvteTo.DeployAutomation.Client50;

namespace EvteTo.DeployAutomation.Commands {
   [Cmdlet(VerbsCommon.Get, "DeployOption")]
   public class GetDeployOption : RbdBaseCmdlet{
      private String _key;


      [Parameter(Position = 0, Mandatory = false)]
      public String Key {
         get { return _key;}
         set {_key = value;}
      }

      protected override  Type[] AffectedObjectTypes {
         get { return null;}
      }

      protected override List<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> 
         DoWorkRbd(RbdClient client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList) {

         ConfigurationManager cfgMgr = client.ConfigManager;

         RbdApi.RbdPortType webSvcPort = client.RbdConnectivityService.WebService;
	 // The whole dictionary is written as a single pipeline object, not one object per option.
	 Dictionary<string, string> kvPair = new Dictionary<string, string>();
	 // A null or empty key selects the full list.
	 if(_key == null || _key.Length == 0){
            foreach(RbdApi.RbdConfigOption option in (webSvcPort.GetRbdConfigurationOptionList(new RbdApi.GetRbdConfigurationOptionListRequest(new RbdApi.GetRbdConfigurationOptionListRequestType(){_this = cfgMgr.ConfigurationManagerRef}))).GetRbdConfigurationOptionListResponse1){
	       // Dictionary.Add throws ArgumentException if the returned list repeats a key.
	       kvPair.Add(option.key, option.value);
	    }
	 }
	 else {
	    // Fetches only the named option; the result has one entry, keyed by the key the server
	    // returns.
	    RbdApi.RbdConfigOption configOption = webSvcPort.GetRbdConfigurationOption(new RbdApi.GetRbdConfigurationOptionRequest(new RbdApi.GetRbdConfigurationOptionRequestType(){_this = cfgMgr.ConfigurationManagerRef, key = _key})).GetRbdConfigurationOptionResponse.returnval;
	    kvPair.Add(configOption.key, configOption.value);
	 }
	 WriteObject(kvPair);
	 return null;
      }
   }
}
