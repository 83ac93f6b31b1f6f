/*
 * PowerShell cmdlet that reads one MAC discovery profile by id through PolicyMacDiscoveryApi and
 * writes the returned profile as its single output item. Ids piped in bind to
 * MacDiscoveryProfileId. The base cmdlet uses the proxy factory and CallApiProxy below to perform
 * the request.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GetMacDiscoveryProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.MacDiscoveryProfile))]
    public class InvokeGetMacDiscoveryProfile : OpenApiInvokeCmdlet2<PolicyMacDiscoveryApi>
    {
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory, and because of ValueFromPipeline each piped string is bound here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string MacDiscoveryProfileId { get; set; }

        protected override string OpenAPIOperationId => "GetMacDiscoveryProfile";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Always true, since "GET" is compared with itself.
        /// </summary>
        protected override bool SuppressShouldProcess => "GET".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override PolicyMacDiscoveryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyMacDiscoveryApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields exactly one item, the profile returned by the API; the request is made only when
        /// the sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyMacDiscoveryApi api)
        {
            yield return api.GetMacDiscoveryProfile(MacDiscoveryProfileId);
        }
    }
}
