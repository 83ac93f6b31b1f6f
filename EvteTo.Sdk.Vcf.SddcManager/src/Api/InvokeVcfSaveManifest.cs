namespace EvteTo.Sdk.Vcf.SddcManager.Api {

    using System;
    using System.Management.Automation;
    using System.Collections;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Vcf.SddcManager.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.SddcManager.Types;
    using  EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// <para type="synopsis">
    /// </para>
    /// <para type="description">
    /// This cmdlet can be used to perform operations on the resources identified by /v1/manifests.
    /// </para>
    /// <para type="notes">
    /// This is an auto-generated cmdlet.
    /// </para>
    /// </summary>
    
    [Cmdlet(VerbsLifecycle.Invoke, "VcfSaveManifest", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfSaveManifest : OpenApiInvokeCmdlet2<ManifestsApi> {
    
        /// <summary>
        /// <para type="description">
        /// One or more already-connected EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer instances, typically from the output of
        /// Connect-VcfSddcManagerServer.
        /// <para type="description">If unset, then all already-connected EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer instances will be used.</para>
        /// </para>
        /// </summary>
        [Parameter()]
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }
        /// <summary>
        /// <para type="description">
        /// The manifest file which needs to be uploaded via this API
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(Manifest), typeof(ManifestJsonWrapper))]
        public Manifest Manifest { get; set; }
        /// <summary>
        /// Operation id for the base class; it must match the SaveManifest call below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "SaveManifest"; } }
        /// <summary>
        /// Always true: "|| true" overrides the comparison with "POST", which alone is false.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } } 
    
        /// <summary>
        /// Global PowerShell variable holding the connected servers, used when Server is unset.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; }  = "global:defaultSddcManagerConnections";
    
        /// <summary>
        /// The same client object fills both of the first two ManifestsApi constructor arguments.
        /// </summary>
        protected override ManifestsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new ManifestsApi(client, client, configuration, null);
        }
    #pragma warning disable CS1998
        /// <summary>
        /// Iterator method, so the upload is sent only when the base class enumerates the result.
        /// </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(ManifestsApi api) {
    #pragma warning restore CS1998
            api.SaveManifest(Manifest);
            // The upload returns nothing, so the sequence ends empty and the cmdlet writes no
            // output.
            yield break;
        }
    }
}
