/*
 * Wraps the GetVVFAccountList operation of ComponentPasswordManagementApi as a PowerShell cmdlet.
 * The base class OpenApiInvokeCmdlet2 gets the operation id and the global connections variable
 * name from this class. It builds the API object through CreateApiProxy and reads results by
 * enumerating CallApiProxy. The one request argument is ServiceKey.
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
    
    
    /// <summary>Retrieves the user name of VVF application members and their locked/unlocked status.</summary>
    [Cmdlet(@"Invoke", "VcfOpsGetVVFAccountList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VvfAccounts))]
    public class InvokeVcfOpsGetVVFAccountList : OpenApiInvokeCmdlet2<ComponentPasswordManagementApi>
    {
        protected override String OpenAPIOperationId { get { return @"GetVVFAccountList";}}
        /// <summary>
        /// Optional target servers; when given, PowerShell's ValidateNotNullOrEmpty rejects a null
        /// or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; } = null;
        /// <summary>
        /// Mandatory, and bound from pipeline input, so a piped string becomes the key sent with
        /// the request.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ServiceKey { get; set; }
        
    

        /// <summary>
        /// Compares "get" with itself ignoring case, so this property is true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return @"get".Equals(@"get", System.StringComparison.OrdinalIgnoreCase);}}
        /// <summary>
        /// The "global:" prefix names a PowerShell variable in global scope.
        /// </summary>
        protected override String DefaultConnectionsVarName { get; } = @"global:defaultOpsConnections";

        protected override ComponentPasswordManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two constructor arguments; the
            // fourth argument is null.
            return new ComponentPasswordManagementApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ComponentPasswordManagementApi api)
        {
            // An iterator, so GetVVFAccountList runs only when the base class enumerates the
            // result, and each enumeration yields exactly one response.
            yield return api.GetVVFAccountList(ServiceKey);
        }
    }
}
