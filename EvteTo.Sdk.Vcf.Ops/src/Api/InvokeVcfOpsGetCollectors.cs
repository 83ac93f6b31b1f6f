namespace EvteTo.Sdk.Vcf.Ops.Api {
    using System;
    using System.Collections;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Management.Automation.Remoting;

    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Vcf.Ops.Types;
    using EvteTo.Bindings.Vcf.Ops.Api;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

    /// <summary>
    /// Get collectors from EvteTo Aria Operations instance
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetCollectors", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Collectors))]
    public class InvokeVcfOpsGetCollectors : OpenApiInvokeCmdlet2<CollectorsApi> {
        #region ShouldProcess
        /// <summary>
        /// The operation id names the service endpoint that this cmdlet's CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetCollectors"; } }
        /// <summary>
        /// This always evaluates to true because of the trailing "|| true", whichever method string
        /// is compared.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        #endregion
        #region Set Operation properties

        #endregion
        #region Parameter
        /// <summary>
        /// The VCF Operations server for this operation.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// Filter by host name
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public List<string> Host { get; set; } = default;
        #endregion
        #region Cmdlet methods
        /// <summary>
        /// Returns the default connection variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        // Returns a new API proxy object.
        protected override CollectorsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client object is passed as both of the first two constructor arguments. The
            // configuration supplies the per-server settings.
            return new CollectorsApi(client, client, configuration, null);
        }
        /// <summary>
        /// Calls the actual service endpoint.
        /// </summary>
        /// <param name="api"> Interface defining the endpoints of the service. </param>
        protected override IEnumerable CallApiProxy(CollectorsApi api) {
            // Host is optional and defaults to null, and it is passed as is to the API. The
            // request runs only when the iterator is enumerated.
            var response = api.GetCollectors(Host);
            // A single Collectors object is emitted, not one object per collector, so callers must
            // unwrap it to reach individual entries.
            yield return response;
        }
        #endregion
    }
}
