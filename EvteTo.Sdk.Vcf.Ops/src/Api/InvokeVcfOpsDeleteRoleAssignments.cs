/*
 * Defines Invoke-VcfOpsDeleteRoleAssignments, a PowerShell cmdlet that sends the
 * DeleteRoleAssignments operation for one SSO principal in an SSO realm through an IAMAPIsApi
 * proxy and writes no output. SsoRealmId and PrincipalId are both mandatory Guids, and only
 * SsoRealmId is bound from the pipeline. The base cmdlet builds the proxy with CreateApiProxy,
 * then enumerates CallApiProxy to make the request.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// ConfirmImpact.High equals the default $ConfirmPreference, so a ShouldProcess check here
    /// prompts by default.
    /// </summary>
    [Cmdlet("Invoke", "VcfOpsDeleteRoleAssignments", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsDeleteRoleAssignments : OpenApiInvokeCmdlet2<IAMAPIsApi>
    {
        /// <summary>
        ///<para>
            ///<para>VcfOpsServer[] Array of VcfOpsServer objects - The server objects authenticate user and base url </para>
        ///</para>
        /// </summary> 
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[]   Server { get; set; }
        /// <summary>
        ///<para>
            /// <para> SSO realm id.</para>
        ///</para>
        /// </summary> 
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid   SsoRealmId { get; set; }
        
        /// <summary>
        ///<para>
            /// <para> SSO principal id.</para>
        ///</para>
        /// </summary> 
        [Parameter(Mandatory = true)]
        public System.Guid   PrincipalId { get; set; }
    
        protected override string OpenAPIOperationId => "DeleteRoleAssignments";
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
        /// <summary>
        /// Global-scope PowerShell variable name supplied to the base class, and the other IAM
        /// cmdlets here use the same value.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    
        protected override IAMAPIsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new IAMAPIsApi(client, client, configuration, null);
        protected override System.Collections.IEnumerable CallApiProxy(IAMAPIsApi api)
        {
            api.DeleteRoleAssignments( 
                this.SsoRealmId,
                this.PrincipalId
            );
            // Ends the iterator empty after the DeleteRoleAssignments call, which runs on first
            // enumeration.
            yield break;
        }
    }
}
