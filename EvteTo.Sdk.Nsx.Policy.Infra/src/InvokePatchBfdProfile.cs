/*
 * Creates or updates a BFD profile by id. CallApiProxy forwards BfdProfileId, the BfdProfile body
 * and the optional Override flag to PatchBfdProfile on the proxy built by CreateApiProxy, and it
 * yields no output.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Update or create BFD template
    /// </summary>
    [Cmdlet("Invoke", "PatchBfdProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchBfdProfile : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The profile id is mandatory and can be supplied as a piped string.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true,ValueFromPipelineByPropertyName = false)]
        public string BfdProfileId { get; set; }

        /// <summary>
        /// The body is mandatory, and BfdProfileJsonWrapper is named as the wrapper type for
        /// transforming it.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = false,ValueFromPipelineByPropertyName = false)]
        [JsonWrapperTransformation(typeof(BfdProfile), typeof(BfdProfileJsonWrapper))]
        public BfdProfile BfdProfile { get; set; }

        /// <summary>
        /// This flag is optional; when omitted it stays null and is passed as null to the _Override
        /// argument.
        /// </summary>
        [Parameter(Mandatory = false,ValueFromPipeline = false,ValueFromPipelineByPropertyName = false)]
        public System.Nullable<bool> Override { get; set; }
        protected override string OpenAPIOperationId => "PatchBfdProfile";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// The || true makes this property true regardless of the comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) { 
            // The same client instance is passed for both of the first two constructor arguments.
            return new PolicyConnectivityApi(client, client, configuration, null); 
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // The request is sent only when the iterator is enumerated, and the following yield
            // break leaves the sequence empty.
            api.PatchBfdProfile(bfdProfileId: BfdProfileId, bfdProfile: BfdProfile, _Override: Override);
            yield break;
        }
    }
}
