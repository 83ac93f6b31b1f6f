/*
 * Reads the FQDN analysis configuration of one edge cluster through a PowerShell cmdlet built on a
 * shared OpenAPI invoke base class. The cluster is found by its site, enforcement point and edge
 * cluster IDs. The class supplies the base class with an operation ID, a default-connections
 * variable name and a proxy factory. CreateApiProxy builds a PolicyUrlCategorizationApi from the
 * given client, and CallApiProxy yields the one FqdnAnalysisConfig the API returns.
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
    /// Exposed as Invoke-GetFqdnAnalysisConfig; SupportsShouldProcess lets it take -WhatIf and
    /// -Confirm even though it only reads.
    /// </summary>
    [Cmdlet("Invoke", "GetFqdnAnalysisConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FqdnAnalysisConfig))]
    public class InvokeGetFqdnAnalysisConfig : OpenApiInvokeCmdlet2<PolicyUrlCategorizationApi> {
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
        protected override string OpenAPIOperationId { get => "GetFqdnAnalysisConfig"; }

        /// <summary>
        /// The first comparison is already true under OrdinalIgnoreCase, and the trailing || true
        /// keeps the value true in every case, so this read asks the base class to suppress
        /// ShouldProcess.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyUrlCategorizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same ApiClient is passed for both of the first two arguments, and null for the
            // last.
            return new PolicyUrlCategorizationApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyUrlCategorizationApi api) {
            // Yields exactly one FqdnAnalysisConfig unless the call throws; the GET is sent only
            // when enumeration begins.
            yield return api.GetFqdnAnalysisConfig(this.SiteId, this.EnforcementPointId, this.EdgeClusterId);
        }
    }
}
