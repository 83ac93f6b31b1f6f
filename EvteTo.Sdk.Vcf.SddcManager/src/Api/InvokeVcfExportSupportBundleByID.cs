/*
 * Defines a PowerShell cmdlet that calls the ExportSupportBundleByID operation of SOSApi with a
 * single identifier and declares a byte array as its output. CreateApiProxy supplies the proxy,
 * and CallApiProxy forwards the bound Id when the base class enumerates it.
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
    [Cmdlet("Invoke", "VcfExportSupportBundleByID", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(System.Byte[])})]
    public class InvokeVcfExportSupportBundleByID: OpenApiInvokeCmdlet2<SOSApi> {
        // Optional, but ValidateNotNullOrEmpty rejects an explicit null or an empty array, and
        // leaving it out keeps it null.
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }
        protected override string DefaultConnectionsVarName
        { get; } = "global:defaultSddcManagerConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id {
            get; set;
        }

        protected override string OpenAPIOperationId
        {
            get { return "ExportSupportBundleByID"; }
        }
    
        protected override bool SuppressShouldProcess
        {
            // The || true operand means the compared strings never affect the result, which is
            // always true.
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }
    
        protected override SOSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Passes the one client for both of the first two arguments and null for the final
            // one.
            return new SOSApi(client, client, configuration, null);
        }
    
        protected override IEnumerable CallApiProxy(SOSApi api)
        {
            // Yields a single item, and the export call happens only once the sequence is
            // enumerated.
            yield return api.ExportSupportBundleByID(this.Id);
        }
    }

}
