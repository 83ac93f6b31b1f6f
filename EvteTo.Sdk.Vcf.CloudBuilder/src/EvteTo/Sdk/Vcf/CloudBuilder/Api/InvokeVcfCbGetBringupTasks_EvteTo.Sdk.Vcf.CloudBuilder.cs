/*
 * Defines a PowerShell cmdlet that calls the SDDC API's GetBringupTasks operation on a Cloud
 * Builder server, with PageOfSddcTask declared as its output type. Apart from the optional Server
 * list it has no parameters, and its overrides hand the generic base class the operation name, the
 * proxy factory, the call and the connections variable name.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.CloudBuilder.Api {
    /// <summary>
    /// <para type="synopsis">Get Bringup tasks information
    /// This API gets all the tasks information</para>
    /// <para type="description">Get Bringup tasks information
    /// This API gets all the tasks information</para>
    /// <para type="notes">
    /// PS C:\> Invoke-VcfCbGetBringupTasks 
    /// </para>
    /// </summary>
    [global::System.Management.Automation.Cmdlet("Invoke", "VcfCbGetBringupTasks", SupportsShouldProcess=true, ConfirmImpact=global::System.Management.Automation.ConfirmImpact.High)]
    [global::System.Management.Automation.OutputType(typeof(global::EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfSddcTask))]
    public class InvokeVcfCbGetBringupTasks : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi> {
        /// <summary>
        /// PowerShell rejects a null or empty array here; the parameter itself may be omitted.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(global::EvteTo.Sdk.Vcf.CloudBuilder.Types.VcfCloudBuilderServer))]
        [global::System.Management.Automation.Parameter]
        [global::System.Management.Automation.ValidateNotNullOrEmpty()]
        public global::EvteTo.Sdk.Vcf.CloudBuilder.Types.VcfCloudBuilderServer[] Server {
            get;
            set;
        }
        
        /// <summary>OpenAPI Operation ID [read-only]</summary>
        protected override string OpenAPIOperationId {
            get {
                // Matches the SDDCApi method invoked in CallApiProxy.
                return "GetBringupTasks";
            }
        }
        
        protected override bool SuppressShouldProcess {
            get {
                // Constant true, since the OR with true decides the result regardless of the
                // comparison.
                return ("get".Equals("GET", global::System.StringComparison.OrdinalIgnoreCase) || true);
            }
        }
        
        protected override global::EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client is passed in both of the first two argument positions.
            return new global::EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi(client, client, configuration, null);
        }
        
        protected override global::System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi api) {
            // Yields one object, the whole page, not the individual tasks in it; the call runs
            // only when the sequence is enumerated.
            yield return api.GetBringupTasks();
        }
        
        protected override string DefaultConnectionsVarName {
            // The global: scope prefix makes this a session-wide variable name.
            get;
        } = "global:defaultCloudBuilderConnections";
    }
}

#pragma warning restore 1591
