/*
 * Exposes the GetVVFCsrs operation of ComponentCertificateManagementApi as a PowerShell cmdlet
 * that lists CSRs for one service key. OpenApiInvokeCmdlet2 supplies the flow. The cmdlet reports
 * its operation id and connections variable, builds the API object in CreateApiProxy and
 * enumerates CallApiProxy for the result. Only ServiceKey reaches the request.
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
    
    
    /// <summary>Returns the list of CSRs for the certificates of the selected VVF components that are managed by the VVF certificate manager.</summary>
    [Cmdlet(@"Invoke", "VcfOpsGetVVFCsrs", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VvfCsrs))]
    public class InvokeVcfOpsGetVVFCsrs : OpenApiInvokeCmdlet2<ComponentCertificateManagementApi>
    {
        protected override String OpenAPIOperationId { get { return @"GetVVFCsrs";}}
        /// <summary>
        /// Optional server list; PowerShell rejects an explicitly passed null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; } = null;
        /// <summary>
        /// Mandatory; a string arriving on the pipeline binds here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ServiceKey { get; set; }
        
    

        /// <summary>
        /// Always true: the literal "get" is compared with itself.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return @"get".Equals(@"get", System.StringComparison.OrdinalIgnoreCase);}}
        protected override String DefaultConnectionsVarName { get; } = @"global:defaultOpsConnections";

        protected override ComponentCertificateManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One ApiClient instance serves as both of the first two constructor arguments.
            return new ComponentCertificateManagementApi(client, client, configuration);
        }

        protected override IEnumerable CallApiProxy(ComponentCertificateManagementApi api)
        {
            // Runs GetVVFCsrs lazily when enumerated and yields its one response.
            yield return api.GetVVFCsrs(ServiceKey);
        }
    }
}
