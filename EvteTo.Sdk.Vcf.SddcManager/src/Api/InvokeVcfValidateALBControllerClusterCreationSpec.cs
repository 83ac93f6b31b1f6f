/*
 * Defines a PowerShell cmdlet that posts an ALB controller cluster spec to
 * ValidateALBControllerClusterCreationSpec and returns the Validation result. It mirrors the NSX
 * ALB cluster cmdlet, except for the spec type and the operation it targets. It also accepts the
 * same optional nullable compatibility-check flag.
 */
using Json = Newtonsoft.Json;

using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;






namespace EvteTo.Sdk.Vcf.SddcManager.Api {
    [Cmdlet("Invoke", "VcfValidateALBControllerClusterCreationSpec", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Validation))]
    public class InvokeVcfValidateALBControllerClusterCreationSpec : OpenApiInvokeCmdlet2<ApiType> {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// The spec can be piped or named. JsonWrapperTransformation is given the
        /// AlbControllerClusterSpec type together with its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.AlbControllerClusterSpec), typeof(EvteTo.Bindings.Vcf.SddcManager.Model.AlbControllerClusterSpecJsonWrapper))]
        public EvteTo.Bindings.Vcf.SddcManager.Model.AlbControllerClusterSpec AlbControllerClusterSpec { get; set; }

        /// <summary>
        /// Left null when omitted, and that null is forwarded as is to the API call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> SkipCompatibilityCheck { get; set; }


        protected override string OpenAPIOperationId { get { return "ValidateALBControllerClusterCreationSpec"; } }
        /// <summary>
        /// The verb comparison is false for "POST", yet the || true keeps the result true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return string.Equals("get", "POST", StringComparison.OrdinalIgnoreCase) || true; } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override ApiType CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new ApiType(client, client, configuration);
        }
        /// <summary>
        /// The API call is deferred until enumeration and yields exactly one Validation each time
        /// the sequence is walked to its end.
        /// </summary>
        protected override IEnumerable CallApiProxy(ApiType api) {
            yield return api.ValidateALBControllerClusterCreationSpec(this.AlbControllerClusterSpec, this.SkipCompatibilityCheck);
        }
    }
}
