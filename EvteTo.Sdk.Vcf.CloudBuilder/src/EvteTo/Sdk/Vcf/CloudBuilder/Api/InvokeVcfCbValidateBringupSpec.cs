/*
 * Implements a PowerShell cmdlet that sends an SDDC specification to the Cloud Builder
 * "ValidateBringupSpec" operation and writes the returned result to the pipeline. The inherited
 * base class receives a client and configuration, builds an SDDCApi proxy through CreateApiProxy
 * and enumerates what CallApiProxy yields.
 */
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.CloudBuilder.Api;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.CloudBuilder.Types;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Api
{
    [Cmdlet("Invoke", "VcfCbValidateBringupSpec", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation) })]
    public class InvokeVcfCbValidateBringupSpec : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi> {
        // Optional list of Cloud Builder servers; if given, it may not be null or empty.
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.CloudBuilder.Types.VcfCloudBuilderServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.CloudBuilder.Types.VcfCloudBuilderServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcSpec), typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcSpecJsonWrapper))]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcSpec SddcSpec { get; set; }
        // Nullable, so when the switch is omitted, null goes to the API call unchanged.
        [Parameter(Mandatory = false)]
        public bool? Redo { get; set; }
        [Parameter(Mandatory = false)]
        public string Name { get; set; }
        protected override string OpenAPIOperationId {
            get {
                return "ValidateBringupSpec";
            }
        }
        // The string comparison is false, but the trailing "|| true" makes the whole expression
        // evaluate to true.
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true; } }
        protected override EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi api) {
            // Yields exactly one item per call: the API's response for the bound spec, Redo and
            // Name.
            yield return api.ValidateBringupSpec(this.SddcSpec, this.Redo, this.Name);
        }
        // The "global:" prefix names a variable in PowerShell's global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultCloudBuilderConnections";
    }
}
