/*
 * Exposes the GetVVFCertificates operation of ComponentCertificateManagementApi as a PowerShell
 * cmdlet. The base class OpenApiInvokeCmdlet2 takes the operation id and connections variable from
 * here. It gets an API object from CreateApiProxy and then enumerates CallApiProxy to obtain the
 * response. ServiceKey is the only value passed to the request.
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
    
    
    /// <summary>Returns the current VVF components' certificate.</summary>
    [Cmdlet(@"Invoke", "VcfOpsGetVVFCertificates", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VvfCertificates))]
    public class InvokeVcfOpsGetVVFCertificates : OpenApiInvokeCmdlet2<ComponentCertificateManagementApi>
    {
        protected override String OpenAPIOperationId { get { return @"GetVVFCertificates";}}
        /// <summary>
        /// Optional; if supplied, the array may not be null or empty.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; } = null;
        /// <summary>
        /// Required, and PowerShell binds it from pipeline input by value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ServiceKey { get; set; }
        
    

        /// <summary>
        /// Evaluates to true, since "get" equals itself under case-insensitive comparison.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return @"get".Equals(@"get", System.StringComparison.OrdinalIgnoreCase);}}
        protected override String DefaultConnectionsVarName { get; } = @"global:defaultOpsConnections";

        protected override ComponentCertificateManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Unlike the password API, this constructor takes three arguments, with the one client
            // passed twice.
            return new ComponentCertificateManagementApi(client, client, configuration);
        }

        protected override IEnumerable CallApiProxy(ComponentCertificateManagementApi api)
        {
            // Deferred iterator: the call happens when the result is enumerated, producing a
            // single response object.
            yield return api.GetVVFCertificates(ServiceKey);
        }
    }
}
