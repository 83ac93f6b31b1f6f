/*
 * Wraps GlobalInfraReadPolicyDnsForwarderOnTier1 as a PowerShell cmdlet keyed by Tier1Id.
 * PowerShell binds Server and Tier1Id, CreateApiProxy builds a PolicyDnsForwarderApi from a client
 * and configuration, and CallApiProxy issues the read and yields its single result.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{

    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Management.Automation;
    using global::EvteTo.Sdk;
    using global::EvteTo.Sdk.Nsx.Policy.Types;
    using global::EvteTo.Sdk.OpenApi.Cmdlets;
    using global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using global::EvteTo.Binding.OpenApi.Client;
    using global::EvteTo.Bindings.Nsx.Policy.Api;
    using global::EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadPolicyDnsForwarderOnTier1", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyDnsForwarder))]
    public class InvokeGlobalInfraReadPolicyDnsForwarderOnTier1 : OpenApiInvokeCmdlet2<PolicyDnsForwarderApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty array here, while the
        /// parameter itself is optional and may stay unbound.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Being mandatory, the id is prompted for when neither an argument nor pipeline input
        /// supplies it, and piped values bind here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraReadPolicyDnsForwarderOnTier1";
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyDnsForwarderApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyDnsForwarderApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyDnsForwarderApi api)
        {
                    yield return api.GlobalInfraReadPolicyDnsForwarderOnTier1(Tier1Id);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
