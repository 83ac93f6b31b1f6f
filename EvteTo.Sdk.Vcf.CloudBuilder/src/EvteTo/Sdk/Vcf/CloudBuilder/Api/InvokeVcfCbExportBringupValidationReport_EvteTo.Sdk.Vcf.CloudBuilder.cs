#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.CloudBuilder.Api {
    /// <summary>
    /// <para type="synopsis">Export Bringup Validation Report</para>
    /// <para type="description">Export Bringup Validation Report</para>
    /// <para type="notes">
    /// PS C:\> Invoke-VcfCbExportBringupValidationReport -ValidationId $validationId -StartTime &quot;Wed, 12 May 2021 16:56:39 UTC&quot; -CurClientTime &quot;Wed, 12 May 2021 16:56:39 UTC&quot; 
    /// </para>
    /// </summary>
    [global::System.Management.Automation.Cmdlet("Invoke", "VcfCbExportBringupValidationReport", SupportsShouldProcess=true, ConfirmImpact=global::System.Management.Automation.ConfirmImpact.High)]
    [global::System.Management.Automation.OutputType(typeof(byte[]))]
    public class InvokeVcfCbExportBringupValidationReport : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi> {
        /// <summary>
        /// Lets Server be given by name instead of as a connection object.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(global::EvteTo.Sdk.Vcf.CloudBuilder.Types.VcfCloudBuilderServer))]
        [global::System.Management.Automation.Parameter]
        [global::System.Management.Automation.ValidateNotNullOrEmpty()]
        public global::EvteTo.Sdk.Vcf.CloudBuilder.Types.VcfCloudBuilderServer[] Server {
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">The ID for the Dry Run or Validate requests.</para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string ValidationId {
            // Bound from the pipeline. Each piped ID results in one export call.
            get;
            set;
        }
        
        [global::System.Management.Automation.Parameter(Mandatory=false)]
        public string StartTime {
            // Optional and passed through as a raw string. No parsing or format check happens
            // here, so the format shown in the usage example is up to the service to accept.
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">The validation report will have the start and end time of the validation as part of the report.
        /// </para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory=false)]
        public string CurClientTime {
            // Also passed as an unparsed string. Null goes through unchanged when the parameter is
            // omitted.
            get;
            set;
        }
        
        /// <summary>OpenAPI Operation ID [read-only]</summary>
        protected override string OpenAPIOperationId {
            get {
                return "ExportBringupValidationReport";
            }
        }
        
        /// <summary>
        /// Always true because of the "|| true", so no confirmation prompt is shown despite the
        /// high ConfirmImpact.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return ("get".Equals("GET", global::System.StringComparison.OrdinalIgnoreCase) || true);
            }
        }
        
        protected override global::EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same ApiClient fills both client arguments of the SDDCApi constructor.
            return new global::EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Deferred until enumerated. The argument order must match ExportBringupValidationReport:
        /// validation ID, start time, client time.
        /// </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi api) {
            yield return api.ExportBringupValidationReport(this.ValidationId, this.StartTime, this.CurClientTime);
        }
        
        /// <summary>
        /// Global variable read for default connections when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultCloudBuilderConnections";
    }
}

#pragma warning restore 1591
