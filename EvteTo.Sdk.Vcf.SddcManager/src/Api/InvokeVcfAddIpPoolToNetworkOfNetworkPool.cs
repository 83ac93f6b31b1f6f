using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.SddcManager;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Vcf.SddcManager.Api {
    /// <summary>
    /// Add an IP pool to the specified network. The network must be unbound.
    /// <para>
    /// User Roles:
    /// ADMIN,LCM
    /// 	</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfAddIpPoolToNetworkOfNetworkPool", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Network))]
    public class InvokeVcfAddIpPoolToNetworkOfNetworkPool : OpenApiInvokeCmdlet2<NetworkPoolsApi> {
        #region Parameters

        /// <summary>The existing servers on which this cmdlet will invoke its operation. If not provided, it will search the global:defaultSddcManagerConnections for default servers.</summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(ValueFromPipeline = false)]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Required parameter maps to path parameter with name 'id'.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        /// <summary>
        /// Required parameter maps to path parameter with name 'networkId'.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string NetworkId { get; set; }

        /// <summary>
        /// Required pool body sent along with the two path identifiers; only Id binds from the
        /// pipeline, so NetworkId and IpPool must be given by name or position.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IpPool), typeof(IpPoolJsonWrapper))]
        public IpPool IpPool { get; set; }

        #endregion

        #region Mapping Properties
        protected override string OpenAPIOperationId {
            get => "AddIpPoolToNetworkOfNetworkPool";
        }

        protected override bool SuppressShouldProcess {
            // Always true because of the trailing "|| true"; the "POST" comparison never changes
            // the result.
            get => ("get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true);
        }
        #endregion

        protected override NetworkPoolsApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // One client instance serves as both the synchronous and asynchronous client.
            return new NetworkPoolsApi(client /* as ISynchronousClient */, client /* as IAsynchronousClient */, configuration, null);
        }

        protected override IEnumerable CallApiProxy(NetworkPoolsApi api) {
            // Argument order must match the operation: pool id, then network id, then the IP pool
            // body. Swapping the two string ids would compile but target the wrong path.
            yield return api.AddIpPoolToNetworkOfNetworkPool(Id, NetworkId, IpPool);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }

} // Api
