/*
 * Reads one URL categorization configuration under an edge cluster through a PowerShell cmdlet
 * built on a shared OpenAPI invoke base class. The entry is found by four IDs: site, enforcement
 * point, edge cluster and configuration. The class gives the base class an operation ID, a
 * default-connections variable name and a proxy factory. CreateApiProxy wraps the given client in
 * a PolicyUrlCategorizationApi, and CallApiProxy yields the single PolicyUrlCategorizationConfig
 * the API returns.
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
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// Exposed as Invoke-GetPolicyUrlCategorizationConfig; SupportsShouldProcess adds -WhatIf and
    /// -Confirm, and the declared output type is the configuration model.
    /// </summary>
    [Cmdlet("Invoke", "GetPolicyUrlCategorizationConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyUrlCategorizationConfig))]
    public class InvokeGetPolicyUrlCategorizationConfig : OpenApiInvokeCmdlet2<PolicyUrlCategorizationApi> {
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
        /// GetPolicyUrlCategorizationConfig.
        /// </summary>
        protected override string OpenAPIOperationId { get => "GetPolicyUrlCategorizationConfig"; }

        /// <summary>
        /// Always true: the case-insensitive match of "get" and "GET" holds, and || true would make
        /// it true in any case, so ShouldProcess is suppressed for this read.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyUrlCategorizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // A single ApiClient fills both of the first two constructor arguments; the last one
            // is null.
            return new PolicyUrlCategorizationApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyUrlCategorizationApi api) {
            // The IDs are passed in the order site, enforcement point, edge cluster,
            // configuration, and the one result is yielded, so the sequence has one item unless
            // the call throws.
            yield return api.GetPolicyUrlCategorizationConfig(this.SiteId, this.EnforcementPointId, this.EdgeClusterId, this.UrlCategorizationConfigId);
        }
    }
}
