using System;
using System.Collections;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// Cmdlet to invoke EvteTo NSX HTTP API PatchShare
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "PatchShare", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(void))]
    public class InvokePatchShare : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi> {

        /// <remarks>
        /// Servers to use in this operation.
        /// </remarks>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server{ get; set; }

        /// <remarks>
        /// Share ID
        /// </remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory=true,ValueFromPipeline=true)]
        public  string  ShareId { get; set; }

        /// <remarks>
        /// Share Modifiable properties
        /// </remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.Share), typeof(EvteTo.Bindings.Nsx.Policy.Model.ShareJsonWrapper))]
        public  EvteTo.Bindings.Nsx.Policy.Model.Share  Share { get; set; }

        /// <summary>
        /// Operation ID to use in PreInvoke/PostInvoke processing.
        /// </summary>
        override protected string OpenAPIOperationId {
            get {
                // This operation name selects the PatchShare PreInvoke/PostInvoke handling.
                return "PatchShare";
            }
        }

        /// <summary>
        /// The cmdlet processing should be suppressed.
        /// </summary>
        override protected bool SuppressShouldProcess {
            get {
                // "get" never equals "PATCH", but "|| true" still makes this true. Suppression is
                // requested even for this modifying call with ConfirmImpact.High.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Create proxy instance of the desired API.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The client supplies both client arguments, and configuration is passed unchanged.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi(client, client, configuration, null);
        }

        /// <summary>
        /// <see cref="EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2{TApi}.CallApiProxy"/>
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi api) {
            // Share is mandatory and may be given as JSON text, which the wrapper transformation
            // converts to a Share object. The patch runs only when the base class enumerates this
            // iterator.
            api.PatchShare(shareId: ShareId,
                share: Share);
            // Nothing is emitted, which matches the declared void output type. A successful call
            // writes no objects to the pipeline.
            yield break;
        }

        /// <summary>
        /// Variable in which the cmdlet stores its default server(s).
        /// </summary>
        protected override string DefaultConnectionsVarName {
            // The default connections for this patch are read from this global variable.
            get;
        } = "global:defaultNsxConnections";

    }
}
