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
    /// Get adapter instances on collector
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetAdaptersOnCollector", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AdapterInstances))]
    public class InvokeVcfOpsGetAdaptersOnCollector : OpenApiInvokeCmdlet2<CollectorsApi> {
        #region ShouldProcess
        /// <summary>
        /// The operation id names the service endpoint that this cmdlet's CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetAdaptersOnCollector"; } }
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
        /// Id of the collector instance
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; } = default;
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
            // Id is a string here, while the other collector cmdlets take an int, so it is passed
            // through without any conversion. The request runs only when the iterator is
            // enumerated.
            var response = api.GetAdaptersOnCollector(Id);
            // The response goes to the pipeline as a single AdapterInstances object, even if it
            // holds many adapters.
            yield return response;
        }
        #endregion
    }
}
