/*
 * Defines a parameterless PowerShell cmdlet, apart from Server, that reads the federation
 * configuration through PolicySiteGMApi. The proxy is built from the given client and
 * configuration. CallApiProxy issues the read and yields the response as one FederationConfig
 * object.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadFederationConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FederationConfig))]
    public class InvokeGlobalInfraReadFederationConfig : OpenApiInvokeCmdlet2<PolicySiteGMApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Matches the name of the API method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraReadFederationConfig";
        /// <summary>
        /// "get" equals "GET" ignoring case, and || true forces true in any case.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        /// <summary>
        /// The same client instance is passed in both of the first two positions, with null last.
        /// </summary>
        protected override PolicySiteGMApi CreateApiProxy(
            ApiClient client, IReadableConfiguration configuration
        ) {
            return new PolicySiteGMApi(client, client, configuration, null);
        }
        /// <summary>
        /// The call happens on enumeration and yields exactly one item, the response.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicySiteGMApi api) {
            var response = api.GlobalInfraReadFederationConfig();
            yield return response;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
