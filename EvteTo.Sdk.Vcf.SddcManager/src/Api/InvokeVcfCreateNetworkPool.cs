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
    /// Add a network pool and associate ip pools to each network of that pool.
    /// <para>
    /// User Roles:
    /// ADMIN,LCM
    /// 	</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfCreateNetworkPool", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(NetworkPool))]
    public class InvokeVcfCreateNetworkPool : OpenApiInvokeCmdlet2<NetworkPoolsApi> {
        #region Parameters

        /// <summary>The existing servers on which this cmdlet will invoke its operation. If not provided, it will search the global:defaultSddcManagerConnections for default servers.</summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(ValueFromPipeline = false)]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// The network pool definition is the only body of the create call and may be piped in or
        /// given as a JSON wrapper.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(NetworkPool), typeof(NetworkPoolJsonWrapper))]
        public NetworkPool NetworkPool { get; set; }

        #endregion

        #region Mapping Properties
        protected override string OpenAPIOperationId {
            get => "CreateNetworkPool";
        }

        protected override bool SuppressShouldProcess {
            // Evaluates to true on every call, since "|| true" overrides the method comparison.
            get => ("get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true);
        }
        #endregion

        protected override NetworkPoolsApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The client is passed twice, once as the synchronous and once as the asynchronous
            // client.
            return new NetworkPoolsApi(client /* as ISynchronousClient */, client /* as IAsynchronousClient */, configuration, null);
        }

        protected override IEnumerable CallApiProxy(NetworkPoolsApi api) {
            // The created pool returned by the service is yielded as the single output object.
            yield return api.CreateNetworkPool(NetworkPool);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }

} // Api
