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
    /// Delete the specified network pool. Network pool must not contain any workload domains.
    /// <para>
    /// User Roles:
    /// ADMIN,LCM
    /// 	</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfDeleteNetworkPool", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfDeleteNetworkPool : OpenApiInvokeCmdlet2<NetworkPoolsApi> {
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
        /// Optional parameter maps to query parameter with name 'force'.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Force { get; set; }

        #endregion

        #region Mapping Properties
        protected override string OpenAPIOperationId {
            get => "DeleteNetworkPool";
        }

        protected override bool SuppressShouldProcess {
            get => ("get".Equals("DELETE", StringComparison.OrdinalIgnoreCase));
        }
        #endregion

        protected override NetworkPoolsApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The client is used as both the synchronous and asynchronous client.
            return new NetworkPoolsApi(client /* as ISynchronousClient */, client /* as IAsynchronousClient */, configuration, null);
        }

        protected override IEnumerable CallApiProxy(NetworkPoolsApi api) {
            // A null Force is passed through as is when the switch is not given; the call yields
            // no objects, matching the void output type.
            api.DeleteNetworkPool(Id, Force);
            yield break;
        }

        /// <summary>
        /// Variable read for default servers when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }

} // Api
