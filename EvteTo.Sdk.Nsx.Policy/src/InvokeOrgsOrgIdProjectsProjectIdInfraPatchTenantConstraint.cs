/*
 * Sends a tenant constraint patch for a given org, project and constraint id as a PowerShell
 * cmdlet. The base class creates a PolicyConstraintsApi proxy via CreateApiProxy and then
 * enumerates CallApiProxy. CallApiProxy passes OrgId, ProjectId, ConstraintId and the Constraint
 * body to the proxy's patch method and yields nothing.
 */
using System.Management.Automation;
using Microsoft.PowerShell.Cmdletization;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;

using FunctionInfo = System.Management.Automation.FunctionInfo;

#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    
    /// <summary>
    /// SupportsShouldProcess adds -WhatIf and -Confirm, and High impact reaches PowerShell's
    /// default ConfirmPreference threshold.
    /// </summary>
    [Cmdlet(
        "Invoke",
        "OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraint",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] {typeof(void)})]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchTenantConstraint : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConstraintsApi>
    {
        // The same text as the proxy method invoked in CallApiProxy.
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraint";
        // The global: prefix puts this variable name in PowerShell's global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        // Optional, but an explicit null or empty array fails validation after the transformation
        // has run.
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>Organization identifier.</summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string OrgId { get; set; }
        
        /// <summary>Project identifier.</summary>
        [Parameter(
            Mandatory = true)]
        public string ProjectId { get; set; }
        
        /// <summary>Constraint identifier.</summary>
        [Parameter(
            Mandatory = true)]
        public string ConstraintId { get; set; }
        
        /// <summary>Tenant Constraint</summary>
        [Parameter(
            Mandatory = true)]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.Constraint), typeof(global::EvteTo.Bindings.Nsx.Policy.Model.ConstraintJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.Constraint Constraint { get; set; }
        

        // The PATCH comparison with "get" is false, and the || true makes the property true
        // regardless.
        protected override bool SuppressShouldProcess =>
            "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase)
                || true;
        
        // The proxy here is PolicyConstraintsApi rather than the context profile API, built from
        // the supplied client and configuration.
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConstraintsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConstraintsApi(client, client, configuration, null);
        }
        
        // The iterator defers the patch until the base class enumerates the returned sequence.
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConstraintsApi api)
        {
            api.OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraint(
                this.OrgId,
                this.ProjectId,
                this.ConstraintId,
                this.Constraint);
            // Yields no items, in line with the void OutputType.
            yield break;
        }
    }
    
}
#pragma warning restore 1591
