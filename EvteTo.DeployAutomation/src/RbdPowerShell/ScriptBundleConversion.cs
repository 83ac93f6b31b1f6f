using System;
using System.Management.Automation;
using EvteTo.DeployAutomation.Client50;
using EvteTo.DeployAutomation.Types;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.DeployAutomation.RbdPowerShell
{
    public partial class ScriptBundleTransformationAttribute
    {
        object ConvertBundle(object input)
        {
            // A bundle array is spread into object[] so each bundle binds as one item.
            if(input is ScriptBundle[]) {
                var array = (ScriptBundle[])input;
                object[] resultArray = new object[array.Length];
                array.CopyTo(resultArray,0);
                return resultArray;
            }
            if(input is string) {
                return FindBundle((string)input);
            }
            return input;
        }

        /// <summary>
        /// Finds the script bundle of a name on the deploy servers of the open connections; a server that cannot be
        /// reached is passed over.
        /// </summary>
        static ScriptBundle FindBundle(string name)
        {
            Exception lastError = null;
            foreach(VIAutomation vimClient in ViCoreServiceFactory.ViCoreService.ClientManager.ClientList) {
                try {
                    RbdClient client = RbdClientManager.GetConnectedRbdClient(vimClient.ConnectionId);
                    if(client == null || client.ConnectivityService.CurrentUserSession == null) {
                        client = RbdClientManager.GetRbdClient(vimClient);
                        client.RbdConnectivityService.Connect();
                        RbdClientManager.RegisterRbdClient(vimClient.ConnectionId, client);
                    }
                    ScriptBundle bundle = client.ScriptManager.FindScriptBundle(name);
                    if(bundle != null) {
                        return bundle;
                    }
                } catch(Exception ex) {
                    lastError = ex;
                }
            }
            throw new ArgumentTransformationMetadataException("No script bundle named " + name + " was found.", lastError);
        }
    }
}
