/*
 * Represents a cluster entry with its name, id, server, datacenter and span. The constructor
 * passes id, name and the "VpcVcCluster" type with the client's VimClient to the base class.
 */
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Types.V1;
using Nsx = EvteTo.Bindings.Nsx.Policy.Api;
using NsxModel = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
    internal class VcClusterImpl : VpcVIObjectImpl, VcClusterInterop
    {
        /// <summary>
        /// Holds the constructor's initialized flag. The base class is VpcVIObjectImpl, as for
        /// SpanImpl and VpcAlarmImpl.
        /// </summary>
        internal bool _initialized;

        internal VcClusterImpl(string id, string name, VpcClient client, bool initialized) : base(id, name, "VpcVcCluster", client.VimClient)
        {
            _initialized = initialized;

        }
        public string VcClusterName { get; internal set; }
        public string VcClusterId { get; internal set; }
        public string Server { get; internal set; }
        public string Datacenter { get; internal set; }
        public string[] Span { get; internal set; }
    }
}
