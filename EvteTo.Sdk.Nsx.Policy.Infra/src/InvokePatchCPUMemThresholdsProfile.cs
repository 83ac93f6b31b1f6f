using System;
using System.Collections;

using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

    ///
    /// <summary>
    ///
    ///             Api will update any given field for CPU Mem Thresholds Profile.
    ///           
    /// </summary>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "PatchCPUMemThresholdsProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchCPUMemThresholdsProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi> {
        ///
        /// <summary>
        /// The target NSX servers against which to invoke the operation.
        /// </summary>
        ///
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        ///
        /// <summary>
        ///CPU Mem Thresholds Profile ID
        /// </summary>
        ///
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ProfileId { get; set; }
        
        ///
        /// <summary>
        ///CPU Mem Thresholds Profile Object
        /// </summary>
        ///
        [Parameter(Mandatory = true)]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile), typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfileJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile PolicyFirewallCpuMemThresholdsProfile { get; set; }
        
        ///
        /// <summary>
        ///Global Override for Manager cluster
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public Nullable<Boolean> Override { get; set; }
        
        ///
        /// <summary>
        /// The named identifier for the operation.
        /// </summary>
        ///
        protected override string OpenAPIOperationId => "PatchCPUMemThresholdsProfile";

        ///
        /// <summary>
        /// Whether to suppress the ShouldProcess(...) check of the
        /// cmdlet.  This is set by default so that the cmdlet will
        /// perform no confirmation when used to perform an HTTP
        /// GET request.  This will be set to true for mutation
        /// operations (PUT, POST, DELETE).
        /// </summary>
        ///
        protected override bool SuppressShouldProcess => ("get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) ? true : true);

        ///
        /// <summary>
        /// The name of the global variable containing the default NSX
        /// connections to use when none are specified.
        /// </summary>
        ///
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        
        ///
        /// <summary>
        /// Creates the API proxy instance with which to perform the operation.
        /// </summary>
        ///
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The one ApiClient fills both client arguments, with the configuration for the
            // current server. Because a new proxy is built per server, the patch is sent to each
            // target server on its own.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi(client, client, configuration, null);
        }
        
        ///
        /// <summary>
        /// Performs the API call.
        /// </summary>
        ///
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi api) {
            // The call runs only when the base class enumerates this iterator. An exception from
            // the server therefore surfaces during that enumeration, not when this method is
            // called. The argument is named _override because override is a C# keyword. When
            // Override is left unset, null is passed. The profile object comes from the JSON
            // wrapper transformation, so JSON input is converted to the model before it gets here.
            api.PatchCPUMemThresholdsProfile(profileId: ProfileId, policyFirewallCpuMemThresholdsProfile: PolicyFirewallCpuMemThresholdsProfile, _Override: Override);
            // Nothing is yielded, so the command writes no output, in line with OutputType void.
            // Success is shown only by the absence of an error.
            yield break;
        }

    }

}
