/*
 * PowerShell cmdlet that calls GetAllCertificates on a CertificateApi proxy and writes the single
 * Certificates object it returns. It takes no input beyond the optional Server list. Its overrides
 * give the inherited OpenApiInvokeCmdlet2 an operation id, a connection variable name and a proxy
 * factory, and CallApiProxy turns the call into a one-item sequence.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.Vcf.Ops.Types;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// Get cluster certificates
    /// </summary>
    /// <description>
    ///     All of the certificates from all nodes
    /// </description>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetAllCertificates", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)] 
    [OutputType(typeof(Certificates)) ]
    public class InvokeVcfOpsGetAllCertificates : OpenApiInvokeCmdlet2<CertificateApi>
    {
        /// <summary>
        /// Server is optional; if it is supplied, ValidateNotNullOrEmpty rejects a null value or an
        /// empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server
        {
            get; set;
        }

        public InvokeVcfOpsGetAllCertificates(): base()
        {}

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override string OpenAPIOperationId
        {
            get { return "GetAllCertificates"; }
        }

        protected override bool SuppressShouldProcess
        {
            // The trailing || true makes this evaluate to true whatever the comparison gives.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override CertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and null
            // fills the last.
            return new CertificateApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(CertificateApi api)
        {
            Certificates evtetoSdkResponse;
            // CallApiProxy is an iterator, so this request is sent only when the returned sequence
            // is enumerated, and each new enumeration sends it again.
            evtetoSdkResponse = api.GetAllCertificates();
            yield return evtetoSdkResponse;
        }
    } // class InvokeVcfOpsGetAllCertificates
} // EvteTo.Sdk.Vcf.Ops.Api
