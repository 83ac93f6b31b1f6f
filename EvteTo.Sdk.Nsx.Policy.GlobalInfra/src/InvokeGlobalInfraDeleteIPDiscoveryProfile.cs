/*
 * Defines a PowerShell cmdlet that removes an IP discovery profile by ID through
 * PolicyIpDiscoveryApi. The base cmdlet creates the proxy via CreateApiProxy and enumerates
 * CallApiProxy. That method issues the delete with the bound ID and the optional Override flag and
 * yields nothing.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteIPDiscoveryProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteIPDiscoveryProfile : OpenApiInvokeCmdlet2<PolicyIpDiscoveryApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        /// <summary>IPDiscoveryProfile ID</summary>
        public string IpDiscoveryProfileId { get; set; }/// <summary>Apply overrides specific to an enforcementpoint</summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> Override { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraDeleteIPDiscoveryProfile";

        /// <summary>
        /// Evaluates to false, because "get" never equals "DELETE" even case-insensitively; unlike
        /// the create, get and reset cmdlets here, this one has no || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyIpDiscoveryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyIpDiscoveryApi(client, client, configuration, null);

        /// <summary>
        /// The delete runs when the iterator is first advanced, and nothing is yielded, matching
        /// the void output type.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIpDiscoveryApi api) {
            api.GlobalInfraDeleteIPDiscoveryProfile(IpDiscoveryProfileId, Override);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

}
