/*
 * Wraps GlobalInfraUpdatePolicyDnsForwarderOnTier0 as a PowerShell cmdlet that sends a
 * PolicyDnsForwarder body for one Tier0Id. PowerShell binds Server, Tier0Id and
 * PolicyDnsForwarder, CreateApiProxy builds the PolicyDnsForwarderApi, and CallApiProxy passes the
 * id and body to the update and yields its single response.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdatePolicyDnsForwarderOnTier0", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyDnsForwarder))]
    public class InvokeGlobalInfraUpdatePolicyDnsForwarderOnTier0 : OpenApiInvokeCmdlet2<PolicyDnsForwarderApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Mandatory but not pipeline-bound and with no Position, so the body must be given by name
        /// while only Tier0Id can come from the pipeline; the value reaches the call unchanged by
        /// this class.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyDnsForwarder), typeof(PolicyDnsForwarderJsonWrapper))]
        public PolicyDnsForwarder PolicyDnsForwarder { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraUpdatePolicyDnsForwarderOnTier0";
        /// <summary>
        /// Although the method string here is "PUT" and the comparison is false, the "|| true"
        /// keeps the property true, the same as in the read cmdlets.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyDnsForwarderApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyDnsForwarderApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyDnsForwarderApi api)
        {
                    yield return api.GlobalInfraUpdatePolicyDnsForwarderOnTier0(Tier0Id, PolicyDnsForwarder);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
