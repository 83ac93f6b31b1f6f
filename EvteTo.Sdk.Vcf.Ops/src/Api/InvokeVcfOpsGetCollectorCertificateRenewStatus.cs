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
    /// Get certificate renewal status for a collector
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetCollectorCertificateRenewStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(CollectorCertificateRenewalStatusResponse))]
    public class InvokeVcfOpsGetCollectorCertificateRenewStatus : OpenApiInvokeCmdlet2<CollectorsApi> {
        #region ShouldProcess
        /// <summary>
        /// The operation id names the service endpoint that this cmdlet's CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetCollectorCertificateRenewStatus"; } }
        /// <summary>
        /// The "|| true" makes this property true whatever the string comparison returns.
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
        /// Collector id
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
            // The same client object is passed as both of the first two constructor arguments. The
            // configuration supplies the per-server settings.
            return new CollectorsApi(client, client, configuration, null);
        }
        /// <summary>
        /// Calls the actual service endpoint.
        /// </summary>
        /// <param name="api"> Interface defining the endpoints of the service. </param>
        protected override IEnumerable CallApiProxy(CollectorsApi api) {
            // Id is mandatory and an int. The request is deferred until the iterator is
            // enumerated, and each piped Id produces one separate request.
            var response = api.GetCollectorCertificateRenewStatus(Id);
            // Exactly one status object is emitted for each invocation of this method.
            yield return response;
        }
        #endregion
    }
}
