/*
 * Exposes the operation that adds or removes custom attribute values as a PowerShell cmdlet. After
 * OrgId, ProjectId, Action and PolicyAttributes are bound, the base class gets a
 * PolicyContextProfileApi proxy from CreateApiProxy. It then enumerates CallApiProxy, which
 * forwards the four values in that order to the matching proxy method and writes nothing to the
 * pipeline.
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
    /// With ConfirmImpact High alongside SupportsShouldProcess, the default ConfirmPreference of
    /// High is reached, and -WhatIf and -Confirm become available.
    /// </summary>
    [Cmdlet(
        "Invoke",
        "OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValues",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] {typeof(void)})]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValues : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi>
    {
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValues";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        // Not mandatory; any value that is supplied passes through the transformation before the
        // not-null-or-empty check.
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
        
        /// <summary>Action</summary>
        [Parameter(
            Mandatory = true)]
        public string Action { get; set; }
        
        /// <summary>Policy Custom Attribute Values</summary>
        [Parameter(
            Mandatory = true)]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes), typeof(global::EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributesJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes PolicyAttributes { get; set; }
        

        // Evaluates to true on every call, because "get" never equals "POST" and only the || true
        // operand remains.
        protected override bool SuppressShouldProcess =>
            "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase)
                || true;
        
        // Builds a fresh proxy from the client and configuration the base class supplies, with the
        // same client object filling both of the first two arguments.
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi(client, client, configuration, null);
        }
        
        // As an iterator, this method defers the proxy call until enumeration begins, so if the
        // sequence is never enumerated no request is sent.
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi api)
        {
            api.OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValues(
                this.OrgId,
                this.ProjectId,
                this.Action,
                this.PolicyAttributes);
            // No items are yielded, so the cmdlet emits nothing even when the call succeeds.
            yield break;
        }
    }
    
}
#pragma warning restore 1591
