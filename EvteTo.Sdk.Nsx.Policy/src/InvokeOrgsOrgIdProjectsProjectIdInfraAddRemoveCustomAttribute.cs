/*
 * Wraps one REST operation as a PowerShell cmdlet that adds or removes custom attributes for an
 * org and project. PowerShell binds the parameters, and the base class builds a
 * PolicyContextProfileApi proxy through CreateApiProxy. It then enumerates CallApiProxy, which
 * passes OrgId, ProjectId, Action and PolicyCustomAttributes to the proxy method of the same name
 * and writes no output.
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
    /// SupportsShouldProcess gives the cmdlet -WhatIf and -Confirm, and High impact meets
    /// PowerShell's default ConfirmPreference of High.
    /// </summary>
    [Cmdlet(
        "Invoke",
        "OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttribute",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] {typeof(void)})]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttribute : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi>
    {
        // Matches the name of the proxy method called in CallApiProxy.
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttribute";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        // Server is optional; when it is given, PowerShell runs the transformation attribute
        // first, and ValidateNotNullOrEmpty then rejects a null or empty array.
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
        
        /// <summary>Policy Custom Attributes</summary>
        [Parameter(
            Mandatory = true)]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes), typeof(global::EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributesJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes PolicyCustomAttributes { get; set; }
        

        // Always true: the comparison of "get" with "POST" is false, so the trailing || true
        // decides the result.
        protected override bool SuppressShouldProcess =>
            "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase)
                || true;
        
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi(client, client, configuration, null);
        }
        
        // The body is an iterator, so the request is sent only once the caller starts enumerating
        // the result.
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi api)
        {
            api.OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttribute(
                this.OrgId,
                this.ProjectId,
                this.Action,
                this.PolicyCustomAttributes);
            // Ends the sequence without items, matching the void OutputType.
            yield break;
        }
    }
    
}
#pragma warning restore 1591
