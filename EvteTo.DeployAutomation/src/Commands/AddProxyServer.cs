/*
 * Registers a proxy server address with the client's proxy server list and writes the result of
 * the add call. An address already in the list is refused before any add is attempted.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.DeployAutomation.Client50;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.DeployAutomation.Commands
{
    [Cmdlet(VerbsCommon.Add,"ProxyServer")]
    public class AddProxyServer : RbdBaseCmdlet
    {
        private string _address;
        public AddProxyServer() : base()
        {
        }
        [Parameter(Position = 0,Mandatory = true,ValueFromPipeline = true)]
        [ValidateNotNullOrEmpty]
        public string Address
        {
            get { return _address; }
            set { _address = value; }
        }

        protected override Type[] AffectedObjectTypes
        {
            get { return null; }
        }

        protected override List<TaskInterop> DoWorkRbd(RbdClient client,List<VIObjectCoreInterop> moList)
        {
            var list = client.ProxyServerList;
            // This refusal is thrown outside the try below, so it leaves the method as an
            // exception. A failing add call, by contrast, is only written as a non-terminating
            // error.
            if(list.GetProxyServerByAddress(_address)) {
                throw new Exception("ProxyServer with the address :" + _address + " exists.");
            }
            try {
                WriteObject(list.AddProxyServer(_address));
            }catch(Exception ex){
                _messageHelper.WriteNonTerminatingError(ex,client.ConnectionId);
            }
            return null;
        }
    }
}
