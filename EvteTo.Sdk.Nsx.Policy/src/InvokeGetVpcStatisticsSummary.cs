/*
 * Exposes a PowerShell cmdlet, Invoke-GetVpcStatisticsSummary, that reads a statistics summary for
 * one VPC through PolicyVpcApi and emits an AggregatedLogicalRouterPortCounters object. The
 * organization, project and VPC ids are mandatory parameters, and OrgId can also be bound from
 * pipeline input. CreateApiProxy builds the PolicyVpcApi proxy from a client and configuration,
 * and CallApiProxy takes such a proxy and yields the one result of the read.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    /// <summary>
    /// <p class="summary">Get VPC statistics summary. API request would fail if Advanced
    /// Networking and Security is not activated in the setup.</p>
    ///
    /// <p class="description"></p>
    /// <p class="note"><strong>Note:</strong> Requires <code>partner_solution_admin</code> or
    /// <code>auditor</code> or <code>enterprise_admin</code> role.</p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcStatisticsSummary", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregatedLogicalRouterPortCounters))]
    public class InvokeGetVpcStatisticsSummary : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcApi> {
        /// <summary>
        /// Optional; when given, ValidateNotNullOrEmpty rejects a null or empty array, and when
        /// left out the property stays null.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; } = null;
        /// <summary>
        /// Organization id
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String OrgId { get; set; } = null;
        /// <summary>
        /// Project id
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String ProjectId { get; set; } = null;
        /// <summary>
        /// VPC id
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String VpcId { get; set; } = null;

        protected override System.String OpenAPIOperationId {
            get {
                return "GetVpcStatisticsSummary";
            }
        }
        protected override bool SuppressShouldProcess {
            get {
                // Always true: the case-insensitive comparison of "get" with "GET" already holds,
                // and the trailing || (true) would make it true anyway.
                return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || false) || (true);
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same ApiClient fills both of the first two constructor arguments, and the last
            // one is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcApi api) {
            // Because this is an iterator, the API call runs only once the returned sequence is
            // enumerated, and then it yields exactly one item.
            yield return api.GetVpcStatisticsSummary(this.OrgId,
            this.ProjectId,
            this.VpcId);
        }

        /// <summary>
        /// The global: prefix puts the variable in PowerShell's global scope; the sibling VPC
        /// cmdlets use the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
