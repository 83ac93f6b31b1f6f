using System;
using System.Collections;
using System.Linq;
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
    /// Delete the specified IP pool from the specified network. Network must be unbound.
    /// <para>
    /// User Roles:
    /// ADMIN,LCM
    /// 	</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfDeleteIpPoolFromNetworkOfNetworkPool", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfDeleteIpPoolFromNetworkOfNetworkPool : OpenApiInvokeCmdlet2<NetworkPoolsApi> {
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
        /// The delete still takes an IP pool body in addition to the pool and network ids; it is
        /// mandatory, so the command cannot run without it.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IpPool), typeof(IpPoolJsonWrapper))]
        public IpPool IpPool { get; set; }

        #endregion

        #region Mapping Properties
        protected override string OpenAPIOperationId {
            get => "DeleteIpPoolFromNetworkOfNetworkPool";
        }

        protected override bool SuppressShouldProcess {
            get => ("get".Equals("DELETE", StringComparison.OrdinalIgnoreCase));
        }
        #endregion

        protected override NetworkPoolsApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client object fills both the synchronous and asynchronous client slots.
            return new NetworkPoolsApi(client /* as ISynchronousClient */, client /* as IAsynchronousClient */, configuration, null);
        }

        protected override IEnumerable CallApiProxy(NetworkPoolsApi api) {
            // The delete returns nothing to emit, so the call runs for its effect and the iterator
            // ends with no output, matching the void output type.
            api.DeleteIpPoolFromNetworkOfNetworkPool(Id, NetworkId, IpPool);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }

} // Api
