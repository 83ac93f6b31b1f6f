/*
 * PowerShell cmdlet that uploads a certificate file through CertificateApi.ImportCertificate and
 * writes the Certificates object that the call returns. The file comes in as a mandatory
 * FileParameter, which may also be piped in, and it is passed to the proxy as bound. Its overrides
 * give the inherited OpenApiInvokeCmdlet2 an operation id, a connection variable name and a proxy
 * factory.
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
    /// Preview cluster certificates
    /// </summary>
    /// <description>
    ///     A list of all certificates from the cluster
    /// </description>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsImportCertificate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)] 
    [OutputType(typeof(Certificates)) ]
    public class InvokeVcfOpsImportCertificate : OpenApiInvokeCmdlet2<CertificateApi>
    {
        /// <summary>
        /// Server is optional; ValidateNotNullOrEmpty refuses a null value or an empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server
        {
            get; set;
        }

        /// <summary>
        ///      New certificate
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public FileParameter CertificateFile { get; set; }

        public InvokeVcfOpsImportCertificate(): base()
        {}

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override string OpenAPIOperationId
        {
            get { return "ImportCertificate"; }
        }

        protected override bool SuppressShouldProcess
        {
            // "get" never equals "POST", so the comparison is false; the || true still makes the
            // property return true.
            get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override CertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client fills both of the leading constructor arguments, with the configuration
            // third and null last.
            return new CertificateApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(CertificateApi api)
        {
            Certificates evtetoSdkResponse;
            // The request, with the bound CertificateFile, is sent only when the iterator is
            // enumerated, and its single result is yielded on the next line.
            evtetoSdkResponse = api.ImportCertificate(this.CertificateFile);
            yield return evtetoSdkResponse;
        }
    } // class InvokeVcfOpsImportCertificate
} // EvteTo.Sdk.Vcf.Ops.Api
