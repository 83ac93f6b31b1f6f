using System;
using System.Collections;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// Cmdlet to invoke EvteTo NSX HTTP API GetSharedResource
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "GetSharedResource", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.SharedResource))]
    public class InvokeGetSharedResource : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi> {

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

        /// <summary>
        /// Operation ID to use in PreInvoke/PostInvoke processing.
        /// </summary>
        override protected string OpenAPIOperationId {
            get {
                // This name identifies the operation for PreInvoke/PostInvoke processing and must
                // match the API operation called below.
                return "GetSharedResource";
            }
        }

        /// <summary>
        /// The cmdlet processing should be suppressed.
        /// </summary>
        override protected bool SuppressShouldProcess {
            get {
                // The expression always evaluates to true because of "|| true". Suppression is
                // requested even though the cmdlet is declared with SupportsShouldProcess and
                // ConfirmImpact.High.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Create proxy instance of the desired API.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // This builds the API wrapper from the client supplied by the base class. The client
            // is used for both client arguments, and the last argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi(client, client, configuration, null);
        }

        /// <summary>
        /// <see cref="EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2{TApi}.CallApiProxy"/>
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi api) {
            // Both IDs are mandatory, so PowerShell prompts for or rejects a missing value before
            // this runs. ShareId can also come from the pipeline, and each pipeline value produces
            // one lookup. This yields a single shared resource.
            yield return api.GetSharedResource(shareId: ShareId,
                sharedResourceId: SharedResourceId);
        }

        /// <summary>
        /// Variable in which the cmdlet stores its default server(s).
        /// </summary>
        protected override string DefaultConnectionsVarName {
            // This global variable holds the connections used when no Server parameter is
            // supplied.
            get;
        } = "global:defaultNsxConnections";

    }

    /// <summary>
    /// Cmdlet to invoke EvteTo NSX HTTP API ListSharedResources
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "ListSharedResources", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult))]
    public class InvokeListSharedResources : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi> {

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
        /// Filter by resource type
        /// </remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public  string  ResourceType { get; set; }

        /// <summary>
        /// Operation ID to use in PreInvoke/PostInvoke processing.
        /// </summary>
        override protected string OpenAPIOperationId {
            get {
                // The operation ID ties this cmdlet to the ListSharedResources entry used by
                // PreInvoke/PostInvoke processing.
                return "ListSharedResources";
            }
        }

        /// <summary>
        /// The cmdlet processing should be suppressed.
        /// </summary>
        override protected bool SuppressShouldProcess {
            get {
                // This always returns true regardless of the compared strings, so ShouldProcess
                // suppression is requested for this listing as well.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Create proxy instance of the desired API.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // This follows the same construction as the other share cmdlets: the client is passed
            // twice, the configuration once, and null last.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi(client, client, configuration, null);
        }

        /// <summary>
        /// <see cref="EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2{TApi}.CallApiProxy"/>
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi api) {
            // ResourceType is optional. When it is omitted, null is passed through, and the query
            // is sent without that filter value from this cmdlet. This yields one list result
            // object, not the individual items.
            yield return api.ListSharedResources(shareId: ShareId,
                resourceType: ResourceType);
        }

        /// <summary>
        /// Variable in which the cmdlet stores its default server(s).
        /// </summary>
        protected override string DefaultConnectionsVarName {
            // The default servers come from this global variable when Server is omitted.
            get;
        } = "global:defaultNsxConnections";

    }
}
