#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.CloudBuilder.Api {
    /// <summary>
    /// <para type="synopsis">Get Bringup task by ID
    /// This API gets the task information for the specific ID</para>
    /// <para type="description">Get Bringup task by ID
    /// This API gets the task information for the specific ID</para>
    /// <para type="notes">
    /// PS C:\> Invoke-VcfCbGetBringupTaskByID -Id &quot;string&quot; 
    /// </para>
    /// </summary>
    [global::System.Management.Automation.Cmdlet("Invoke", "VcfCbGetBringupTaskByID", SupportsShouldProcess=true, ConfirmImpact=global::System.Management.Automation.ConfirmImpact.High)]
    [global::System.Management.Automation.OutputType(typeof(global::EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask))]
    public class InvokeVcfCbGetBringupTaskByID : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi> {
        /// <summary>
        /// Server names are transformed into connection objects before the call.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(global::EvteTo.Sdk.Vcf.CloudBuilder.Types.VcfCloudBuilderServer))]
        [global::System.Management.Automation.Parameter]
        [global::System.Management.Automation.ValidateNotNullOrEmpty()]
        public global::EvteTo.Sdk.Vcf.CloudBuilder.Types.VcfCloudBuilderServer[] Server {
            get;
            set;
        }
        
        /// <summary>
        /// <para type="description">Unique ID</para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Id {
            // Accepted from the pipeline, so piping several IDs fetches one task for each.
            get;
            set;
        }
        
        /// <summary>OpenAPI Operation ID [read-only]</summary>
        protected override string OpenAPIOperationId {
            get {
                return "GetBringupTaskByID";
            }
        }
        
        /// <summary>
        /// The "|| true" forces this to true, so the high ConfirmImpact never triggers a prompt.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return ("get".Equals("GET", global::System.StringComparison.OrdinalIgnoreCase) || true);
            }
        }
        
        protected override global::EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same ApiClient is passed for both client parameters.
            return new global::EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Lazy single-item iterator. Id is read only when the base class enumerates the result,
        /// after binding.
        /// </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi api) {
            yield return api.GetBringupTaskByID(this.Id);
        }
        
        /// <summary>
        /// Fallback connection list used when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultCloudBuilderConnections";
    }
}

#pragma warning restore 1591
