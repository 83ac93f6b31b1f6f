using System;
using System.Collections;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// Cmdlet to invoke EvteTo NSX HTTP API GetShare
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "GetShare", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.Share))]
    public class InvokeGetShare : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi> {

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

        /// <summary>
        /// Operation ID to use in PreInvoke/PostInvoke processing.
        /// </summary>
        override protected string OpenAPIOperationId {
            // The string returned here must match the operation name the base class uses for
            // PreInvoke/PostInvoke processing.
            get {
                return "GetShare";
            }
        }

        /// <summary>
        /// The cmdlet processing should be suppressed.
        /// </summary>
        override protected bool SuppressShouldProcess {
            get {
                // The left operand compares two constants and the "|| true" makes the result
                // always true. This cmdlet therefore always asks the base class to suppress
                // ShouldProcess, whatever ConfirmImpact the attribute declares.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Create proxy instance of the desired API.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client instance is passed as both the first and second argument.
            // Configuration comes from the base class, and the last argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi(client, client, configuration, null);
        }

        /// <summary>
        /// <see cref="EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2{TApi}.CallApiProxy"/>
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi api) {
            // This yields exactly one item, the share returned for ShareId. Because the method is
            // an iterator, the call runs only when the base class enumerates the result.
            yield return api.GetShare(shareId: ShareId);
        }

        /// <summary>
        /// Variable in which the cmdlet stores its default server(s).
        /// </summary>
        protected override string DefaultConnectionsVarName {
            // When Server is not given, the base class reads the default connections from this
            // global PowerShell variable name.
            get;
        } = "global:defaultNsxConnections";

    }
}
