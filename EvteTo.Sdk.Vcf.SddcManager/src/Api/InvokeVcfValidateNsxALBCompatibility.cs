/*
 * Defines a PowerShell cmdlet that sends an NSX ALB version validation spec to
 * ValidateNsxALBCompatibility and produces no output. It follows the same void pattern as the ALB
 * compatibility cmdlet: it makes the call and then returns an empty sequence. Only the spec type
 * and the operation id differ between the two.
 */
using Json = Newtonsoft.Json;

using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;






namespace EvteTo.Sdk.Vcf.SddcManager.Api {
    [Cmdlet("Invoke", "VcfValidateNsxALBCompatibility", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfValidateNsxALBCompatibility : OpenApiInvokeCmdlet2<ApiType> {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Accepts the NSX ALB version spec from the pipeline or by name, with
        /// JsonWrapperTransformation configured with the spec type and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.NsxAlbVersionValidationSpec), typeof(EvteTo.Bindings.Vcf.SddcManager.Model.NsxAlbVersionValidationSpecJsonWrapper))]
        public EvteTo.Bindings.Vcf.SddcManager.Model.NsxAlbVersionValidationSpec NsxAlbVersionValidationSpec { get; set; }


        protected override string OpenAPIOperationId { get { return "ValidateNsxALBCompatibility"; } }
        /// <summary>
        /// The || true makes the comparison result irrelevant, so the property is always true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return string.Equals("get", "POST", StringComparison.OrdinalIgnoreCase) || true; } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override ApiType CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new ApiType(client, client, configuration);
        }
        /// <summary>
        /// The request is sent on the first MoveNext, and the sequence then ends without items. A
        /// caller that only needs the side effect still has to enumerate the result.
        /// </summary>
        protected override IEnumerable CallApiProxy(ApiType api) {
            api.ValidateNsxALBCompatibility(this.NsxAlbVersionValidationSpec);
            yield break;
        }
    }
}
