using System.Management.Automation;
using Microsoft.PowerShell.Cmdletization;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;

using FunctionInfo = System.Management.Automation.FunctionInfo;

#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    
    [Cmdlet(
        "Invoke",
        "OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfile",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] {typeof(void)})]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfile : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi>
    {
        // Must match the delete method called in CallApiProxy, because the base class uses this
        // name to identify the operation.
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfile";
        // The base class falls back to connections in this global variable when Server is omitted.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        // Server names are turned into NsxServer objects; null or an empty array is refused.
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
        
        /// <summary>The ID of the context profile.</summary>
        [Parameter(
            Mandatory = true)]
        public string ContextProfileId { get; set; }
        
        /// <summary>If true, delete the resource by force.</summary>
        [Parameter(
            Mandatory = false)]
        public System.Nullable<System.Boolean> Force { get; set; }
        
        /// <summary>Set this to true on a policy framework API call on a EvteTo managed object to enable the user to take ownership to the object and modify it. When a policy framework API call is made with this flag, the API registers the user as the new owner of the object and updates the field &#39;_system_owned&#39; to the value false. The user now has all the permissions to modify or delete this firewall rule.</summary>
        [Parameter(
            Mandatory = false)]
        public System.Nullable<System.Boolean> Override { get; set; }
        

        protected override bool SuppressShouldProcess =>
            "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);
        
        // Both client arguments get the same ApiClient instance; the final argument is null.
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi(client, client, configuration, null);
        }
        
        // The DELETE is sent only when the base class enumerates this iterator.
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi api)
        {
            // Force and Override are nullable, so when the caller leaves them out they are passed
            // as null rather than false.
            api.OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfile(
                this.OrgId,
                this.ProjectId,
                this.ContextProfileId,
                this.Force,
                this.Override);
            // A delete produces no pipeline output, which matches the void OutputType.
            yield break;
        }
    }
    
}
#pragma warning restore 1591
