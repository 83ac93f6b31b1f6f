/*
 * Declares the PowerShell cmdlet Invoke-GlobalInfraReadIdsGatewayPolicy. It reads the
 * IdsGatewayPolicy identified by a domain id and a policy id through
 * PolicyIDSGatewayApi.GlobalInfraReadIdsGatewayPolicy and yields that policy as its single output.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// SupportsShouldProcess adds the -WhatIf and -Confirm common parameters to the cmdlet.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "GlobalInfraReadIdsGatewayPolicy",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(IdsGatewayPolicy))]
    public class InvokeGlobalInfraReadIdsGatewayPolicy : OpenApiInvokeCmdlet2<PolicyIDSGatewayApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; }

        /// <summary>
        /// Names the same operation that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId =>
            "GlobalInfraReadIdsGatewayPolicy";

        /// <summary>
        /// The GET comparison is already true, and `|| true` keeps the property true either way.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } =
            "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) ||
            true;

        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";

        protected override PolicyIDSGatewayApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration
        ) => new PolicyIDSGatewayApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyIDSGatewayApi api)
        {
            // Yields exactly one item, the object returned by the API call, and only once the
            // caller enumerates the sequence.
            yield return api.GlobalInfraReadIdsGatewayPolicy(
                domainId: DomainId,
                policyId: PolicyId
            );
        }
    }
}
