/*
 * Fetches the server's attribute list for one host per pipeline record and writes each entry as a
 * HostAttribute. DoWorkRbd converts the bound host to a server reference and sends it, with the
 * rule manager reference, in a HostAttributeList request. It then walks the response array. No
 * exception handling sits in this method, so a failing request is not caught here.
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
   [Cmdlet(VerbsCommon.Get, "VMHostAttributes")]
   public class GetVMHostAttributes : RbdBaseCmdlet{
      /// <summary>
      /// Set by parameter binding for each pipeline record and read by DoWorkRbd.
      /// </summary>
      VMHost _host;

      /// <summary>
      /// Host whose attributs are to be fetched.
      /// </summary>
      [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(VMHost))]
      [ValidateNotNullOrEmpty]
      public VMHost VMHost {
         get { return _host;}
         set { _host = value;}
      }
      protected override  Type[] AffectedObjectTypes {
         get { return null;}
      }

      protected override List<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> 
         DoWorkRbd(RbdClient client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList) {
         if(_host == null)
            return null;
         RbdApi.RbdPortType webSvcPort = client.RbdConnectivityService.WebService;
	 RuleManager mgr = client.RuleManager;

	 // Each attribute is written as its own name and value pair.
	 foreach(RbdApi.RuleManagerHostAttribute attr in webSvcPort.HostAttributeList(new RbdApi.HostAttributeListRequest(new RbdApi.HostAttributeListRequestType(){_this = mgr.RuleManagerRef, host = RbdHelper.ConvertToRbdMoRef(client,_host)})).HostAttributeListResponse1){
	    WriteObject(new HostAttribute(attr.name, attr.value));
	 }

	 // Results leave through WriteObject, so the method returns no task list.
	 return null;
      }
   }
}
