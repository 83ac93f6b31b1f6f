/*
 * Wraps GlobalInfraReadPolicyDnsForwarderZone as a PowerShell cmdlet that reads one zone by
 * DnsForwarderZoneId. PowerShell binds Server and the zone id, CreateApiProxy builds a
 * PolicyDnsForwarderApi, and CallApiProxy passes the id to the read and yields the one object it
 * returns.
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

    /// <summary>
    /// OutputType only declares PolicyDnsForwarderZone to PowerShell tooling and is not enforced,
    /// so the object produced is whatever the API call returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadPolicyDnsForwarderZone", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyDnsForwarderZone))]
    public class InvokeGlobalInfraReadPolicyDnsForwarderZone : OpenApiInvokeCmdlet2<PolicyDnsForwarderApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DnsForwarderZoneId { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraReadPolicyDnsForwarderZone";
        /// <summary>
        /// Whatever the string comparison gives, "|| true" makes this always true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyDnsForwarderApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyDnsForwarderApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyDnsForwarderApi api)
        {
            yield return api.GlobalInfraReadPolicyDnsForwarderZone(DnsForwarderZoneId);
        }

        /// <summary>
        /// The "global:" prefix is PowerShell's scope qualifier, so the name refers to a variable
        /// in the global scope, and the initializer fixes it when the cmdlet object is created.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
