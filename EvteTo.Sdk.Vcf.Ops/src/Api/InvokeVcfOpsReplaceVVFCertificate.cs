/*
 * Exposes the ReplaceVVFCertificate operation of ComponentCertificateManagementApi as a PowerShell
 * cmdlet. It sends a VvfCertificateReplacementSpec for one service key and declares
 * VvfTaskStatusResponse as its output type. Its TaskId can be passed to
 * InvokeVcfOpsGetVvfTaskStatus. OpenApiInvokeCmdlet2 drives the call: it takes the operation id
 * and connections variable from here, builds the API object with CreateApiProxy and enumerates
 * CallApiProxy.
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
    
    
    /// <summary>Replace the signed certificate authority signed certificate by the member private key in PEM format along with identifying details like serial number and signing algorithm.</summary>
    [Cmdlet(@"Invoke", "VcfOpsReplaceVVFCertificate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VvfTaskStatusResponse))]
    public class InvokeVcfOpsReplaceVVFCertificate : OpenApiInvokeCmdlet2<ComponentCertificateManagementApi>
    {
        protected override String OpenAPIOperationId { get { return @"ReplaceVVFCertificate";}}
        /// <summary>
        /// Optional; an explicit null or empty array fails validation.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; } = null;
        /// <summary>
        /// Required, and bound from pipeline input by value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ServiceKey { get; set; }
        /// <summary>
        /// Required body. The transformation attribute is given the spec type together with its
        /// JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(VvfCertificateReplacementSpec), typeof(VvfCertificateReplacementSpecJsonWrapper))]
        public VvfCertificateReplacementSpec VvfCertificateReplacementSpec { get; set; }
        
    

        /// <summary>
        /// "get".Equals("PUT") is false, but the trailing "|| true" makes the whole property true,
        /// the same value the read cmdlets return.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return @"get".Equals(@"PUT", System.StringComparison.OrdinalIgnoreCase) || true;}}
        protected override String DefaultConnectionsVarName { get; } = @"global:defaultOpsConnections";

        protected override ComponentCertificateManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The three-argument constructor, with one client passed for both client arguments.
            return new ComponentCertificateManagementApi(client, client, configuration);
        }

        protected override IEnumerable CallApiProxy(ComponentCertificateManagementApi api)
        {
            // Executes on enumeration, sending the key and the spec, and yields the single
            // response.
            yield return api.ReplaceVVFCertificate(ServiceKey, VvfCertificateReplacementSpec);
        }
    }
}
