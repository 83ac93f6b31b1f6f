/*
 * Deletes one URL categorization configuration under an edge cluster through a PowerShell cmdlet
 * built on a shared OpenAPI invoke base class. The entry is named by four IDs: site, enforcement
 * point, edge cluster and configuration. The class gives the base class an operation ID, a
 * default-connections variable name and a proxy factory. CreateApiProxy wraps the supplied client
 * in a PolicyUrlCategorizationApi, and CallApiProxy sends the delete with all four IDs and yields
 * nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// Exposed as Invoke-DeletePolicyUrlCategorizationConfig; SupportsShouldProcess enables -WhatIf
    /// and -Confirm, and High impact flags the delete for confirmation.
    /// </summary>
    [Cmdlet("Invoke", "DeletePolicyUrlCategorizationConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyUrlCategorizationConfig : OpenApiInvokeCmdlet2<PolicyUrlCategorizationApi> {
        /// <summary>
        /// Specify one or more servers using name or server object; if not specified, defaults to the default NSX connections
        /// </summary>
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get;set;}
        /// <summary>
        /// Site id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string SiteId {get;set;}
        /// <summary>
        /// Enforcement point id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementPointId {get;set;}
        /// <summary>
        /// Edge cluster id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EdgeClusterId {get;set;}
        /// <summary>
        /// URL category controller config ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string UrlCategorizationConfigId {get;set;}
        /// <summary>
        /// The string must name the same operation that CallApiProxy invokes,
        /// DeletePolicyUrlCategorizationConfig.
        /// </summary>
        protected override string OpenAPIOperationId { get => "DeletePolicyUrlCategorizationConfig"; }

        /// <summary>
        /// "get" never equals "DELETE", even ignoring case, so this is always false and
        /// confirmation stays in effect.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyUrlCategorizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // One ApiClient is passed as both of the first two arguments, with null as the last.
            return new PolicyUrlCategorizationApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyUrlCategorizationApi api) {
            // The four IDs go in the order site, enforcement point, edge cluster, configuration;
            // swapping any two would target a different path.
            api.DeletePolicyUrlCategorizationConfig(this.SiteId, this.EnforcementPointId, this.EdgeClusterId, this.UrlCategorizationConfigId);
            // Yields no items, matching the void output type; the delete runs only when the
            // sequence is enumerated.
            yield break;
        }
    }
}
