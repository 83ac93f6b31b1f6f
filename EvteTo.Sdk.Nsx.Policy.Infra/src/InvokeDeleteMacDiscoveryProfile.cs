/*
 * PowerShell cmdlet that deletes a MAC discovery profile by id through PolicyMacDiscoveryApi, with
 * an optional Override flag, and emits no output. The id can arrive from the pipeline. The base
 * cmdlet creates the proxy and makes the call through the overrides below.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "DeleteMacDiscoveryProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteMacDiscoveryProfile : OpenApiInvokeCmdlet2<PolicyMacDiscoveryApi>
    {
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string MacDiscoveryProfileId { get; set; }

        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }

        protected override string OpenAPIOperationId => "DeleteMacDiscoveryProfile";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Compares "DELETE" with "GET" ignoring case; the strings differ, so this yields false,
        /// unlike the create, get and update cmdlets here, where it is true.
        /// </summary>
        protected override bool SuppressShouldProcess => "DELETE".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override PolicyMacDiscoveryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyMacDiscoveryApi(client, client, configuration, null);
        }

        /// <summary>
        /// The delete call happens only when the iterator is first advanced, and nothing is yielded
        /// afterwards.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyMacDiscoveryApi api)
        {
            api.DeleteMacDiscoveryProfile(MacDiscoveryProfileId, Override);
            yield break;
        }
    }
}
