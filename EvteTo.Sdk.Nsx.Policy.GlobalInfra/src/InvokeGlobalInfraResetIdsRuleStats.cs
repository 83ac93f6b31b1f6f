/*
 * Defines a PowerShell cmdlet that asks the server to reset IDS rule statistics through
 * PolicyIDSStatsApi. Every parameter is optional, so it can run with none bound. The base cmdlet
 * builds the proxy with CreateApiProxy and enumerates CallApiProxy, which passes the category and
 * the two path filters and yields no output.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Management.Automation;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System;
    using EvteTo.Binding.OpenApi.Client;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraResetIdsRuleStats", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraResetIdsRuleStats : OpenApiInvokeCmdlet2<PolicyIDSStatsApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Optional yet taking pipeline input; when nothing is bound, null is passed as the
        /// category.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        /// <summary>Rule Categories eg: ESSENTIAL|EMERGENCY|INFRASTRUCTURE|ENVIRONMENT|APPLICATION|SYSTEM</summary>
        public string Category { get; set; }/// <summary>Container Cluster Path</summary>
        [Parameter(Mandatory = false)]
        public string ContainerClusterPath { get; set; }/// <summary>Enforcement Point Path</summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraResetIdsRuleStats";

        /// <summary>
        /// True in every case: "get" does not equal "POST", but the trailing || true decides the
        /// result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyIDSStatsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyIDSStatsApi(client, client, configuration, null);

        /// <summary>
        /// Arguments go by position: category, container cluster path, then enforcement point path.
        /// The reset runs when the iterator is first advanced and yields nothing.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSStatsApi api) {
            api.GlobalInfraResetIdsRuleStats(Category, ContainerClusterPath, EnforcementPointPath);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

}
