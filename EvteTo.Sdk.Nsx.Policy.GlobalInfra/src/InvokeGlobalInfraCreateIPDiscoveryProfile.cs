/*
 * Defines a PowerShell cmdlet that sends a create request for an IP discovery profile through the
 * generated PolicyIpDiscoveryApi client. PowerShell binds the ID, the profile object and the
 * optional Override flag. The base cmdlet builds the proxy with CreateApiProxy and then enumerates
 * CallApiProxy, which passes the three values to the API call and writes no output.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System;
    using EvteTo.Binding.OpenApi.Client;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateIPDiscoveryProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraCreateIPDiscoveryProfile : OpenApiInvokeCmdlet2<PolicyIpDiscoveryApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Bound from the pipeline as well as by name, and mandatory, so PowerShell prompts for it
        /// or fails before any request is built.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        /// <summary>IPDiscoveryProfile ID</summary>
        public string IpDiscoveryProfileId { get; set; }/// <summary>IP Discovery Profile</summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPDiscoveryProfile), typeof(IPDiscoveryProfileJsonWrapper))]
        public IPDiscoveryProfile IPDiscoveryProfile { get; set; }/// <summary>Apply overrides specific to an enforcementpoint</summary>
        /// <summary>
        /// Nullable, so leaving it out passes null to the API call rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> Override { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraCreateIPDiscoveryProfile";

        /// <summary>
        /// True in every case: comparing two fixed, different strings gives false, and the trailing
        /// || true decides the result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyIpDiscoveryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyIpDiscoveryApi(client, client, configuration, null);

        /// <summary>
        /// Being an iterator, the API call runs only when the caller enumerates the result, and
        /// yield break then ends it with no items.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIpDiscoveryApi api) {
            api.GlobalInfraCreateIPDiscoveryProfile(IpDiscoveryProfileId, IPDiscoveryProfile, Override);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

}
