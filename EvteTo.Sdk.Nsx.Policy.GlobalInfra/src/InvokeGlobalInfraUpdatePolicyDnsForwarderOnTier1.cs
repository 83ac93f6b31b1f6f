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

    /// <summary>
    /// SupportsShouldProcess adds the -WhatIf and -Confirm switches, and ConfirmImpact High is the
    /// level that PowerShell's default confirm preference prompts at when ShouldProcess is
    /// consulted.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdatePolicyDnsForwarderOnTier1", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyDnsForwarder))]
    public class InvokeGlobalInfraUpdatePolicyDnsForwarderOnTier1 : OpenApiInvokeCmdlet2<PolicyDnsForwarderApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Required on every call, and never taken from the pipeline; only Tier1Id is.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyDnsForwarder), typeof(PolicyDnsForwarderJsonWrapper))]
        public PolicyDnsForwarder PolicyDnsForwarder { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraUpdatePolicyDnsForwarderOnTier1";
        /// <summary>
        /// With "|| true" after the comparison, this always returns true, so the "PUT" string has
        /// no effect on the result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyDnsForwarderApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyDnsForwarderApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyDnsForwarderApi api)
        {
                    // Nothing is sent until the returned sequence is enumerated; then the update
                    // runs once with Tier1Id first and the body second, and its response is the
                    // only element.
                    yield return api.GlobalInfraUpdatePolicyDnsForwarderOnTier1(Tier1Id, PolicyDnsForwarder);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
