/*
 * Defines a PowerShell cmdlet that deletes one flood protection profile binding on a Tier1 gateway
 * in the global infra, located by Tier1Id and FloodProtectionProfileBindingId. The class only
 * fills in OpenApiInvokeCmdlet2's overrides: the operation id, whether confirmation is suppressed,
 * the connection variable name, how to build a PolicyGatewayProfileBindingApi proxy and which
 * proxy method to call.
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
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraDeleteTier1FloodProtectionProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteTier1FloodProtectionProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        /// <summary>
        /// Server names given as plain strings are turned into NsxServer objects by the
        /// transformation attribute, and a null or empty array is rejected before the cmdlet runs.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            get;
            set;
        }
        /// <summary>
        /// Strings piped into the cmdlet bind here, so many Tier1 ids can be piped while the
        /// binding id stays fixed.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id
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
        protected override string OpenAPIOperationId { get => "GlobalInfraDeleteTier1FloodProtectionProfileBinding"; }
        /// <summary>
        /// The literal DELETE never equals GET, so this is false and the High ConfirmImpact
        /// confirmation is not suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "DELETE".Equals("GET", StringComparison.OrdinalIgnoreCase); }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyGatewayProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // As an iterator, this delete runs only when the returned sequence is enumerated, and
            // yield break then ends it with no items, which matches OutputType void.
            api.GlobalInfraDeleteTier1FloodProtectionProfileBinding(Tier1Id, FloodProtectionProfileBindingId);
            yield break;
        }
    }
}
