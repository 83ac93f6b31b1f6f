/*
 * Exposes the UpdatePasswordSystem operation of ComponentPasswordManagementApi as a PowerShell
 * cmdlet. It changes a user's password for one service key. It declares VvfTaskStatusResponse as
 * output, so its task id can be passed to InvokeVcfOpsGetVvfTaskStatus. OpenApiInvokeCmdlet2 reads
 * the operation id and connections variable, obtains the API object from CreateApiProxy and
 * enumerates CallApiProxy to run the request.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.Ops.Types;
    using EvteTo.Bindings.Vcf.Ops.Api;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
    
    
    /// <summary> Updates the password of the specified user for the applicable VVF bundled components.</summary>
    [Cmdlet(@"Invoke", "VcfOpsUpdatePasswordSystem", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VvfTaskStatusResponse))]
    public class InvokeVcfOpsUpdatePasswordSystem : OpenApiInvokeCmdlet2<ComponentPasswordManagementApi>
    {
        protected override String OpenAPIOperationId { get { return @"UpdatePasswordSystem";}}
        /// <summary>
        /// Optional; if given, it must not be null or empty.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; } = null;
        /// <summary>
        /// Mandatory, and a pipeline string binds here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ServiceKey { get; set; }
        /// <summary>
        /// Mandatory request body; the attribute pairs VvfChangePasswordSpec with its JSON wrapper
        /// type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(VvfChangePasswordSpec), typeof(VvfChangePasswordSpecJsonWrapper))]
        public VvfChangePasswordSpec VvfChangePasswordSpec { get; set; }
        
    

        /// <summary>
        /// The comparison with "PUT" is false, yet "|| true" makes the result true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return @"get".Equals(@"PUT", System.StringComparison.OrdinalIgnoreCase) || true;}}
        protected override String DefaultConnectionsVarName { get; } = @"global:defaultOpsConnections";

        protected override ComponentPasswordManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Same construction as the other password cmdlets: one client passed twice, null as
            // the last argument.
            return new ComponentPasswordManagementApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ComponentPasswordManagementApi api)
        {
            // Lazily sends ServiceKey and VvfChangePasswordSpec when enumerated, yielding one
            // response.
            yield return api.UpdatePasswordSystem(ServiceKey, VvfChangePasswordSpec);
        }
    }
}
