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
    /// Configure collector to enable data persistence for data resiliency
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsEnableDataPersistence", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsEnableDataPersistence : OpenApiInvokeCmdlet2<CollectorsApi> {
        #region ShouldProcess
        /// <summary>
        /// The operation id names the service endpoint that this cmdlet's CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "EnableDataPersistence"; } }
        /// <summary>
        /// The "|| true" makes this property true whatever the string comparison returns.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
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
        /// Id of the collector
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public int Id { get; set; } = default;
        #endregion
        #region Cmdlet methods
        /// <summary>
        /// Returns the default connection variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        // Returns a new API proxy object.
        protected override CollectorsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new CollectorsApi(client, client, configuration, null);
        }
        /// <summary>
        /// Calls the actual service endpoint.
        /// </summary>
        /// <param name="api"> Interface defining the endpoints of the service. </param>
        protected override IEnumerable CallApiProxy(CollectorsApi api) {
            // This method is an iterator, so the request is sent only when the caller enumerates
            // the result. The endpoint returns nothing, which matches the void output type.
            api.EnableDataPersistence(Id);
            // The pipeline gets no objects. Failures reach the caller only as exceptions thrown by
            // the call above.
            yield break;
        }
        #endregion
    }
}
