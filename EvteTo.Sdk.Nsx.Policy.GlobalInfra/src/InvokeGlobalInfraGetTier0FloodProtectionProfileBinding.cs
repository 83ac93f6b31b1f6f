/*
 * Defines a PowerShell cmdlet that reads one flood protection profile binding from a Tier0 gateway
 * in the global infra and writes it as a FloodProtectionProfileBindingMap. It uses the same
 * PolicyGatewayProfileBindingApi proxy and base class as the delete cmdlets, but this read is the
 * only call here that yields a value to the pipeline.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Collections;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraGetTier0FloodProtectionProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FloodProtectionProfileBindingMap))]
    public class InvokeGlobalInfraGetTier0FloodProtectionProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            get;
            set;
        }
        /// <summary>
        /// Piped strings become the Tier0 gateway id, so one binding id can be looked up across
        /// several gateways.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id
        {
            get;
            set;
        }
        [Parameter(Mandatory = true)]
        public string FloodProtectionProfileBindingId
        {
            get;
            set;
        }
        protected override string OpenAPIOperationId { get => "GlobalInfraGetTier0FloodProtectionProfileBinding"; }
        /// <summary>
        /// True on both sides of the OR: GET equals GET, and the trailing true forces the result
        /// anyway. Confirmation is therefore suppressed for this read even though the attribute
        /// declares ConfirmImpact High.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "GET".Equals("GET", StringComparison.OrdinalIgnoreCase)||true; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyGatewayProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // The proxy's return value is yielded as the single item of the sequence, and the
            // request is sent only when that sequence is enumerated.
            yield return api.GlobalInfraGetTier0FloodProtectionProfileBinding(Tier0Id, FloodProtectionProfileBindingId);
        }
    }
}
