/*
 * Defines a PowerShell cmdlet that fetches one IP discovery profile by ID through
 * PolicyIpDiscoveryApi. The base cmdlet builds the proxy with CreateApiProxy and enumerates
 * CallApiProxy, whose single yielded item is the returned IPDiscoveryProfile, matching the
 * declared output type.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetIPDiscoveryProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPDiscoveryProfile))]
    public class InvokeGlobalInfraGetIPDiscoveryProfile : OpenApiInvokeCmdlet2<PolicyIpDiscoveryApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Taken from the pipeline or by name, and the only value sent with the request.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        /// <summary>IPDiscoveryProfile ID</summary>
        public string IpDiscoveryProfileId { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraGetIPDiscoveryProfile";

        /// <summary>
        /// The case-insensitive comparison of "get" with "GET" already matches, so this is true,
        /// and the || true would keep it true regardless.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyIpDiscoveryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyIpDiscoveryApi(client, client, configuration, null);

        /// <summary>
        /// Yields exactly one item: whatever the API call returns for this ID.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIpDiscoveryApi api) {
            yield return api.GlobalInfraGetIPDiscoveryProfile(IpDiscoveryProfileId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

}
