/*
 * Holds one VPC span's id, members, exclusivity, transit gateways, projects and path. The
 * constructor passes id, name, the "VpcSpan" type and the client's VimClient to the base class.
 */
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Types.V1;
using Nsx = EvteTo.Bindings.Nsx.Policy.Api;
using NsxModel = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
    internal class SpanImpl : VpcVIObjectImpl, SpanInterop
    {

        /// <summary>
        /// Keeps the initialized flag passed to the constructor.
        /// </summary>
        internal bool _initialized;

        internal SpanImpl(string id, string name, VpcClient client, bool initialized) : base(id, name, "VpcSpan", client.VimClient)
        {
            _initialized = initialized;
        }
        /// <summary>
        /// Internal setters mean only code in this assembly fills these values after construction.
        /// </summary>
        public string SpanId { get; internal set; }
        public string[] Member { get; internal set; }
        public bool Exclusive { get; internal set; }
        public string[] TransitGateway { get; internal set; }
        public string[] Project { get; internal set; }
        public string Path { get; internal set; }
    }
}
