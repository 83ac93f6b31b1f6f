/*
 * Deletes the FQDN analysis configuration of one edge cluster through a PowerShell cmdlet built on
 * a shared OpenAPI invoke base class. The cluster is chosen by its site, enforcement point and
 * edge cluster IDs. The class hands the base class an operation ID, a default-connections variable
 * name and a proxy factory. CreateApiProxy builds a PolicyUrlCategorizationApi from the client it
 * is given, and CallApiProxy sends the delete with the three bound IDs.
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
    /// Exposed as Invoke-DeleteFqdnAnalysisConfig; SupportsShouldProcess makes PowerShell accept
    /// -WhatIf and -Confirm, and High impact marks the delete for confirmation.
    /// </summary>
    [Cmdlet("Invoke", "DeleteFqdnAnalysisConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteFqdnAnalysisConfig : OpenApiInvokeCmdlet2<PolicyUrlCategorizationApi> {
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
        protected override string OpenAPIOperationId { get => "DeleteFqdnAnalysisConfig"; }

        /// <summary>
        /// The two fixed strings differ even ignoring case, so this is always false and
        /// confirmation handling is left active.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyUrlCategorizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same ApiClient fills both of the first two constructor arguments, and null is
            // passed last.
            return new PolicyUrlCategorizationApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyUrlCategorizationApi api) {
            // An iterator body runs only once the result is enumerated, so the delete is sent at
            // that point, not when the method is called.
            api.DeleteFqdnAnalysisConfig(this.SiteId, this.EnforcementPointId, this.EdgeClusterId);
            // Ends the sequence with no items, in line with the void output type.
            yield break;
        }
    }
}
