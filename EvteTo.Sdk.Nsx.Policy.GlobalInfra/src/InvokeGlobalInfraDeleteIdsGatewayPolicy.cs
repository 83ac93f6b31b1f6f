/*
 * Defines a PowerShell cmdlet that deletes the IDS gateway policy named by a domain ID and policy
 * ID through PolicyIDSGatewayApi.GlobalInfraDeleteIdsGatewayPolicy. It writes nothing to the
 * pipeline, because CallApiProxy makes the call and then ends its iteration, which matches
 * OutputType(void).
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteIdsGatewayPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteIdsGatewayPolicy : OpenApiInvokeCmdlet2<PolicyIDSGatewayApi>
    {
        [Parameter()]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String PolicyId { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraDeleteIdsGatewayPolicy";

        /// <summary>
        /// Compares two different fixed strings, so this is always false, unlike the list and
        /// replace cmdlets where a trailing || true makes it true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyIDSGatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSGatewayApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIDSGatewayApi api)
        {
            // Runs when the iterator is first advanced, and an exception from the call leaves the
            // enumeration before yield break is reached.
            api.GlobalInfraDeleteIdsGatewayPolicy(DomainId, PolicyId);
            // Ends the iteration with no items, so a successful delete yields no output.
            yield break;
        }
    }
}
