/*
 * Defines a PowerShell cmdlet that asks a Cloud Builder server's SDDC API to export the bringup
 * detail report for one ID, with byte[] declared as its output type. Parameter binding fills
 * Server, Id and Format, and the overrides below give the generic base class OpenApiInvokeCmdlet2
 * the operation name, a factory for the SDDCApi proxy, the call to make and the name of the
 * connections variable.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.CloudBuilder.Api {
    /// <summary>
    /// <para type="synopsis">Export Bringup Details Report</para>
    /// <para type="description">Export Bringup Details Report</para>
    /// <para type="notes">
    /// PS C:\> Invoke-VcfCbExportBringupDetailReport -Id &quot;string&quot; -Format &quot;docx&quot; 
    /// </para>
    /// </summary>
    [global::System.Management.Automation.Cmdlet("Invoke", "VcfCbExportBringupDetailReport", SupportsShouldProcess=true, ConfirmImpact=global::System.Management.Automation.ConfirmImpact.High)]
    [global::System.Management.Automation.OutputType(typeof(byte[]))]
    public class InvokeVcfCbExportBringupDetailReport : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi> {
        /// <summary>
        /// Optional list of target servers; ValidateNotNullOrEmpty makes PowerShell reject a null
        /// or empty array when the parameter is given.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(global::EvteTo.Sdk.Vcf.CloudBuilder.Types.VcfCloudBuilderServer))]
        [global::System.Management.Automation.Parameter]
        [global::System.Management.Automation.ValidateNotNullOrEmpty()]
        public global::EvteTo.Sdk.Vcf.CloudBuilder.Types.VcfCloudBuilderServer[] Server {
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">Unique ID for every installation, which can be used for searching the bringup history</para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Id {
            // Mandatory and bound from the pipeline, so each piped string replaces Id before that
            // input record is processed.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">The expected format for exporting Bringup Detail Report.</para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory=false)]
        public string Format {
            // Optional; when it is omitted it stays null and is passed to the export call as null.
            get;
            set;
        }
        
        /// <summary>OpenAPI Operation ID [read-only]</summary>
        protected override string OpenAPIOperationId {
            get {
                // Matches the name of the SDDCApi method invoked in CallApiProxy.
                return "ExportBringupDetailReport";
            }
        }
        
        protected override bool SuppressShouldProcess {
            get {
                // Always true: the case-insensitive comparison of the two literals already
                // succeeds, and the trailing OR with true makes the result fixed in any case.
                return ("get".Equals("GET", global::System.StringComparison.OrdinalIgnoreCase) || true);
            }
        }
        
        protected override global::EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same ApiClient instance fills both of the first two constructor arguments, and
            // the configuration passes through unchanged.
            return new global::EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi(client, client, configuration, null);
        }
        
        protected override global::System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi api) {
            // Being an iterator, this body runs only when the returned sequence is enumerated, and
            // it produces exactly one element: the export response for the current Id and Format.
            yield return api.ExportBringupDetailReport(this.Id, this.Format);
        }
        
        protected override string DefaultConnectionsVarName {
            // The global: prefix is PowerShell's scope qualifier, so the name refers to one
            // session-wide variable rather than a script-local one.
            get;
        } = "global:defaultCloudBuilderConnections";
    }
}

#pragma warning restore 1591
