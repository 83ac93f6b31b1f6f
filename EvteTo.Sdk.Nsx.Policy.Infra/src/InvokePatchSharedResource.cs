using System;
using System.Collections;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// Cmdlet to invoke EvteTo NSX HTTP API PatchSharedResource
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "PatchSharedResource", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(void))]
    public class InvokePatchSharedResource : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi> {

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
        /// Shared resource ID
        /// </remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public  string  SharedResourceId { get; set; }

        /// <remarks>
        /// Shared Resource Modifiable Properties
        /// </remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.SharedResource), typeof(EvteTo.Bindings.Nsx.Policy.Model.SharedResourceJsonWrapper))]
        public  EvteTo.Bindings.Nsx.Policy.Model.SharedResource  SharedResource { get; set; }

        /// <summary>
        /// Operation ID to use in PreInvoke/PostInvoke processing.
        /// </summary>
        override protected string OpenAPIOperationId {
            get {
                // This operation name selects the PatchSharedResource PreInvoke/PostInvoke
                // handling.
                return "PatchSharedResource";
            }
        }

        /// <summary>
        /// The cmdlet processing should be suppressed.
        /// </summary>
        override protected bool SuppressShouldProcess {
            get {
                // The comparison is always false, but "|| true" makes the whole result true. The
                // update therefore runs with ShouldProcess suppression requested.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Create proxy instance of the desired API.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The wrapper is built from the base-class client, which is used in both client
            // positions.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi(client, client, configuration, null);
        }

        /// <summary>
        /// <see cref="EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2{TApi}.CallApiProxy"/>
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi api) {
            // All three parameters are mandatory. SharedResource accepts an object or JSON
            // converted by the wrapper transformation. Only ShareId binds from the pipeline, so
            // each piped ID applies the same SharedResource body to the same SharedResourceId.
            api.PatchSharedResource(shareId: ShareId,
                sharedResourceId: SharedResourceId,
                sharedResource: SharedResource);
            // No output is produced, in line with the declared void output type.
            yield break;
        }

        /// <summary>
        /// Variable in which the cmdlet stores its default server(s).
        /// </summary>
        protected override string DefaultConnectionsVarName {
            // When Server is omitted, the servers used for this update are taken from this global
            // variable.
            get;
        } = "global:defaultNsxConnections";

    }
}
