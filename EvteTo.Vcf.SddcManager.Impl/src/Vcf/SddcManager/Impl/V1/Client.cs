/*
 * Wraps one OpenAPI VI client connection: the constructor copies the connection's service URI and
 * id, builds a bindings client over the same connection, and puts a ResourceClientImpl on top of
 * that bindings client.
 */
using EvteTo.Sdk.OpenApi.Connectivity;
using EvteTo.Vcf.SddcManager.Api;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.Bindings.Vcf.SddcManager.Api;

namespace EvteTo.Vcf.SddcManager.Impl.V1
{
    internal class Client
    {
        public string ServerUri { get; }

        public string ConnectionId { get; }

        /// <summary>
        /// Not set by the constructor, so it starts at zero, and nothing in this class changes it.
        /// </summary>
        public int RefCount { get; set; }

        /// <summary>
        /// ResourceClient keeps the instance passed at construction, so assigning a new
        /// InternalClient later does not change what ResourceClient calls.
        /// </summary>
        public EvteTo.Bindings.Vcf.SddcManager.Api.Client InternalClient { get; internal set; }

        public ResourceClient ResourceClient { get; }

        public Client(OpenAPIVIClient viClient)
        {
            ServerUri = viClient.ServiceUri.ToString();
            ConnectionId = viClient.Id;
            InternalClient = new EvteTo.Bindings.Vcf.SddcManager.Api.Client(viClient);
            ResourceClient = new ResourceClientImpl(InternalClient);
        }
    }
}
