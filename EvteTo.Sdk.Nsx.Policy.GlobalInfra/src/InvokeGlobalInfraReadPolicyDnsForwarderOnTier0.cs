/*
 * Exposes the GlobalInfraReadPolicyDnsForwarderOnTier0 call as a PowerShell cmdlet by filling in
 * hooks of the generic base OpenApiInvokeCmdlet2. PowerShell binds Server and Tier0Id,
 * CreateApiProxy turns a client and configuration into a PolicyDnsForwarderApi, and CallApiProxy
 * runs the read with the bound Tier0Id and yields its result.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadPolicyDnsForwarderOnTier0", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyDnsForwarder))]
    public class InvokeGlobalInfraReadPolicyDnsForwarderOnTier0 : OpenApiInvokeCmdlet2<PolicyDnsForwarderApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraReadPolicyDnsForwarderOnTier0";
        /// <summary>
        /// The comparison is followed by "|| true", so this property is always true whatever the
        /// two strings are.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyDnsForwarderApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyDnsForwarderApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyDnsForwarderApi api)
        {
                    // Because this is an iterator, the request is sent only when the caller
                    // enumerates the result, and exactly one value is yielded.
                    yield return api.GlobalInfraReadPolicyDnsForwarderOnTier0(Tier0Id);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
