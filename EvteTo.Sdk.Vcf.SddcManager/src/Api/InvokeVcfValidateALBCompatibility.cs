/*
 * Defines a PowerShell cmdlet that sends an ALB version validation spec to
 * ValidateALBCompatibility and returns nothing. Unlike the value-returning cmdlets, its call
 * method makes the request and then ends the sequence without yielding. This matches the declared
 * void output type.
 */
using Json = Newtonsoft.Json;

using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;






namespace EvteTo.Sdk.Vcf.SddcManager.Api {
    [Cmdlet("Invoke", "VcfValidateALBCompatibility", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfValidateALBCompatibility : OpenApiInvokeCmdlet2<ApiType> {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.AlbVersionValidationSpec), typeof(EvteTo.Bindings.Vcf.SddcManager.Model.AlbVersionValidationSpecJsonWrapper))]
        public EvteTo.Bindings.Vcf.SddcManager.Model.AlbVersionValidationSpec AlbVersionValidationSpec { get; set; }


        /// <summary>
        /// The operation id names the endpoint the base cmdlet targets; the spec property carries
        /// the request body.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ValidateALBCompatibility"; } }
        protected override bool SuppressShouldProcess { get { return string.Equals("get", "POST", StringComparison.OrdinalIgnoreCase) || true; } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override ApiType CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new ApiType(client, client, configuration);
        }
        /// <summary>
        /// The call runs on the first MoveNext of the enumerator, and yield break then ends an
        /// empty sequence. If enumeration never starts, no request is sent, and any exception from
        /// the call surfaces at that first MoveNext.
        /// </summary>
        protected override IEnumerable CallApiProxy(ApiType api) {
            api.ValidateALBCompatibility(this.AlbVersionValidationSpec);
            yield break;
        }
    }
}
