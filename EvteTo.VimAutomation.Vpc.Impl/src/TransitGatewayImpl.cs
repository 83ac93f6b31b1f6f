/*
 * Holds one transit gateway's external connections, span, id, transit subnets and path. The
 * constructor passes id, name and the "VpcTransitGateway" type with the client's VimClient to the
 * base class.
 */
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Types.V1;
using Nsx = EvteTo.Bindings.Nsx.Policy.Api;
using NsxModel = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
    internal class TransitGatewayImpl : VpcObjectImpl, TransitGatewayInterop
    {

        /// <summary>
        /// Stores the initialized flag given at construction. Unlike SubnetImpl, callers must pass
        /// it explicitly.
        /// </summary>
        internal bool _initialized;

        internal TransitGatewayImpl(string id, string name, VpcClient client, bool initialized) : base(id, name, "VpcTransitGateway", client.VimClient)
        {
            _initialized = initialized;
        }
        public string[] ExternalConnection { get; internal set; }
        public string[] Span { get; internal set; }
        public string GatewayId { get; internal set; }
        public string[] TransitSubnet { get; internal set; }
        public string Path { get; internal set; }
    }
}
