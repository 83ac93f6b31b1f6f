/*
 * Exposes the reset of security-rule statistics for a category as a cmdlet: the category and two
 * optional path filters are passed to DfwSecurityPolicyApi.ResetRuleStats, and the cmdlet emits no
 * output.
 */
using EvteTo.Sdk.Nsx.Policy.Types;
using static EvteTo.Sdk.Nsx.Policy.Types.NsxServer;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [OutputType(typeof(void))]
    [Cmdlet(VerbsLifecycle.Invoke, "ResetRuleStats", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    public class InvokeResetRuleStats : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        [Parameter]
        [ValidateNotNullOrEmpty]
        [OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Unlike the other cmdlets, pipeline input here binds to the category rather than to a
        /// domain ID.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        
        public String Category { get; set; }
        
        /// <summary>
        /// Optional. When it is omitted, the property stays null and that null is handed to
        /// ResetRuleStats.
        /// </summary>
        [Parameter(Mandatory=false)]
        public String ContainerClusterPath { get; set; }
        
        [Parameter(Mandatory=false)]
        public String EnforcementPointPath { get; set; }
        
        protected override string OpenAPIOperationId => "ResetRuleStats";
        /// <summary>
        /// The || true makes this true regardless of the POST comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
        protected override DfwSecurityPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
            
            // The argument order is category, container cluster path, then enforcement point path.
            // Both paths are strings, so swapping them would not cause a compile error.
            api.ResetRuleStats(Category, ContainerClusterPath, EnforcementPointPath);
            
            // No result comes back, so the sequence is empty, as the void OutputType declares.
            yield break;
        }
    }
}
