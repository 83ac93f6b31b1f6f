/*
 * Defines a PowerShell cmdlet that calls the SDDC API's GetBringupAppInfo operation on a Cloud
 * Builder server, with VcfService declared as its output type. It takes no operation arguments,
 * only the optional Server list, and its overrides supply the generic base class with the
 * operation name, the API proxy factory, the call itself and the connections variable name.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.CloudBuilder.Api {
    /// <summary>
    /// <para type="synopsis">Get BringUp App Info
    /// This API returns the information of the appliance</para>
    /// <para type="description">Get BringUp App Info
    /// This API returns the information of the appliance</para>
    /// <para type="notes">
    /// PS C:\> Invoke-VcfCbGetBringupAppInfo 
    /// </para>
    /// </summary>
    [global::System.Management.Automation.Cmdlet("Invoke", "VcfCbGetBringupAppInfo", SupportsShouldProcess=true, ConfirmImpact=global::System.Management.Automation.ConfirmImpact.High)]
    [global::System.Management.Automation.OutputType(typeof(global::EvteTo.Bindings.Vcf.CloudBuilder.Model.VcfService))]
    public class InvokeVcfCbGetBringupAppInfo : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi> {
        /// <summary>
        /// A null or empty array is rejected at binding, while leaving Server out entirely is
        /// allowed because the parameter is not mandatory.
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
                // Same name as the SDDCApi method called in CallApiProxy.
                return "GetBringupAppInfo";
            }
        }
        
        protected override bool SuppressShouldProcess {
            get {
                // Evaluates to true whatever the input, because the OR with true fixes the result.
                return ("get".Equals("GET", global::System.StringComparison.OrdinalIgnoreCase) || true);
            }
        }
        
        protected override global::EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // One ApiClient serves as both of the first two constructor arguments.
            return new global::EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi(client, client, configuration, null);
        }
        
        protected override global::System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi api) {
            // Deferred iterator that yields a single item, the response of a call that needs no
            // parameters.
            yield return api.GetBringupAppInfo();
        }
        
        protected override string DefaultConnectionsVarName {
            // Session-wide PowerShell variable name, shared with the other SDDC cmdlets here.
            get;
        } = "global:defaultCloudBuilderConnections";
    }
}

#pragma warning restore 1591
