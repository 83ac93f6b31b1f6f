/*
 * Runs a cmdlet that writes every proxy server the client's proxy list returns, one object per
 * server.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Types.V1;

using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.DeployAutomation.Client50;

using EvteTo.DeployAutomation.Types;
namespace EvteTo.DeployAutomation.Commands {
   [Cmdlet(VerbsCommon.Get, "ProxyServer")]
   public class GetProxyServer : RbdBaseCmdlet{
      protected override  Type[] AffectedObjectTypes {
         get { return null;}
      }

      protected override List<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> 
         DoWorkRbd(RbdClient client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList) {

         ProxyServerList list = client.ProxyServerList;
         // Objects are written in the order ListProxyServers returns them.
         foreach(ProxyServerWrapper srv in list.ListProxyServers()){
            WriteObject(srv);
         }
         return null;
      }
   }
}
