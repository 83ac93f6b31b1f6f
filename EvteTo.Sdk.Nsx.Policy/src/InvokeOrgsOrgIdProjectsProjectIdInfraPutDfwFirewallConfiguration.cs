/*
 * Defines a PowerShell cmdlet that sends a DfwFirewallConfiguration to the PUT operation for an
 * org and project and emits the DfwFirewallConfiguration the API returns. It differs from the
 * patch cmdlet only in the API method called and in yielding that result instead of an empty
 * sequence. The API proxy comes from CreateApiProxy, built on the supplied client and
 * configuration.
 */
using Newtonsoft.Json;
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfiguration",  SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DfwFirewallConfiguration))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfiguration : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi> {

        /// <summary>
        /// Optional server list; ValidateNotNullOrEmpty rejects a null or empty array and null
        /// elements.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set; }


        /// <summary>
        /// Path parameter orgId
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }


        /// <summary>
        /// Path parameter projectId
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }


        /// <summary>
        /// Mandatory body, passed unchanged to the PUT call.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DfwFirewallConfiguration), typeof(DfwFirewallConfigurationJsonWrapper))]
        public DfwFirewallConfiguration DfwFirewallConfiguration { get; set; }


        protected override string OpenAPIOperationId {
            get { return "OrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfiguration"; }
        }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        /// <summary>
        /// The "|| true" makes this true whatever the comparison of "get" with "PUT" yields.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
        }


        protected override PolicyFirewallConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyFirewallConfigurationApi(client, client, configuration, null);
        }


        /// <summary>
        /// Yields one item. The PUT request waits until the caller enumerates, and any exception
        /// from the API is raised at that point.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfiguration(OrgId, ProjectId, DfwFirewallConfiguration);
        }
    }
}
