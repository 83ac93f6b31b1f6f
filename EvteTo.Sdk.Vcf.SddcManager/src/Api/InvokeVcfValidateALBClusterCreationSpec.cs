/*
 * Defines a PowerShell cmdlet that posts an NSX ALB controller cluster specification to
 * ValidateALBClusterCreationSpec and returns the resulting Validation. The specification can come
 * from the pipeline or a named argument, and the optional flag is forwarded unchanged. Building
 * the API object and making the call work as in the other cmdlets of this group.
 */
using Json = Newtonsoft.Json;

using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;






namespace EvteTo.Sdk.Vcf.SddcManager.Api {
    [Cmdlet("Invoke", "VcfValidateALBClusterCreationSpec", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Validation))]
    public class InvokeVcfValidateALBClusterCreationSpec : OpenApiInvokeCmdlet2<ApiType> {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// JsonWrapperTransformation is given both the spec type and its JSON wrapper type for
        /// converting the bound argument; a piped object binds here because this is the only
        /// pipeline parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.NsxAlbControllerClusterSpec), typeof(EvteTo.Bindings.Vcf.SddcManager.Model.NsxAlbControllerClusterSpecJsonWrapper))]
        public EvteTo.Bindings.Vcf.SddcManager.Model.NsxAlbControllerClusterSpec NsxAlbControllerClusterSpec { get; set; }

        /// <summary>
        /// Nullable, so omitting the switch passes null to the API rather than false, which keeps
        /// "not given" distinct from an explicit false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> SkipCompatibilityCheck { get; set; }


        protected override string OpenAPIOperationId { get { return "ValidateALBClusterCreationSpec"; } }
        /// <summary>
        /// "get" compared with "POST" is false, but the trailing || true still makes the property
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return string.Equals("get", "POST", StringComparison.OrdinalIgnoreCase) || true; } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override ApiType CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new ApiType(client, client, configuration);
        }
        protected override IEnumerable CallApiProxy(ApiType api) {
            // Both values are read when the sequence is enumerated, so the request is built from
            // whatever was bound at that point.
            yield return api.ValidateALBClusterCreationSpec(this.NsxAlbControllerClusterSpec, this.SkipCompatibilityCheck);
        }
    }
}
