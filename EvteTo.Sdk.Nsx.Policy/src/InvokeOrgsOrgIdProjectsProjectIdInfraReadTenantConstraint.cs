/*
 * Reads one tenant constraint through a PowerShell cmdlet. The base class builds a
 * PolicyConstraintsApi proxy with CreateApiProxy and enumerates CallApiProxy. The single yield in
 * CallApiProxy returns the Constraint fetched for OrgId, ProjectId and ConstraintId.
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
    /// ShouldProcess is supported with High impact even though this is a read, so -WhatIf and
    /// -Confirm appear here as well.
    /// </summary>
    [Cmdlet(
        "Invoke",
        "OrgsOrgIdProjectsProjectIdInfraReadTenantConstraint",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.Constraint)})]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadTenantConstraint : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConstraintsApi>
    {
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraReadTenantConstraint";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        // Server is optional; a value that is supplied is transformed first and then checked as
        // not null or empty.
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
        

        // True on both sides of the ||: "get" matches "GET" because the comparison ignores case,
        // and the || true would make it true anyway.
        protected override bool SuppressShouldProcess =>
            "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase)
                || true;
        
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConstraintsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConstraintsApi(client, client, configuration, null);
        }
        
        // As an iterator body, the read happens on the first MoveNext, and the returned Constraint
        // becomes the only item of the sequence.
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConstraintsApi api)
        {
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadTenantConstraint(
                this.OrgId,
                this.ProjectId,
                this.ConstraintId);
        }
    }
    
}
#pragma warning restore 1591
