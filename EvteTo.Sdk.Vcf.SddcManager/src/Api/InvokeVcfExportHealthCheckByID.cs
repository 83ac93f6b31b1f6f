/*
 * Defines a PowerShell cmdlet that calls the ExportHealthCheckByID operation of SOSApi for one
 * identifier and declares a byte array as its output. The base class gets a proxy from
 * CreateApiProxy and enumerates CallApiProxy, which passes the Id bound by argument or from the
 * pipeline.
 */
using EvteTo.Binding.OpenApi.Client;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using System.Collections.Generic;
using EvteTo.Sdk.Vcf.SddcManager.Types;

namespace EvteTo.Sdk.Vcf.SddcManager.Api {
    [Cmdlet("Invoke", "VcfExportHealthCheckByID", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(System.Byte[])})]
    public class InvokeVcfExportHealthCheckByID: OpenApiInvokeCmdlet2<SOSApi> {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }
        protected override string DefaultConnectionsVarName
        { get; } = "global:defaultSddcManagerConnections";

        // Mandatory, so binding prompts for or fails on a missing Id, and ValueFromPipeline lets a
        // piped string bind here.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id {
            get; set;
        }

        protected override string OpenAPIOperationId
        {
            get { return "ExportHealthCheckByID"; }
        }
    
        protected override bool SuppressShouldProcess
        {
            // Returns true in every case because of the || true operand.
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }
    
        protected override SOSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new SOSApi(client, client, configuration, null);
        }
    
        protected override IEnumerable CallApiProxy(SOSApi api)
        {
            // Deferred until enumeration, this yields one result holding whatever the export call
            // returns.
            yield return api.ExportHealthCheckByID(this.Id);
        }
    }

}
