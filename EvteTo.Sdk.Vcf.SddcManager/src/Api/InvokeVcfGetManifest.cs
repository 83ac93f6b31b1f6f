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
    
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetManifest", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Manifest))]
    public class InvokeVcfGetManifest : OpenApiInvokeCmdlet2<ManifestsApi> {
    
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
        /// Operation id for the base class; it must match the GetManifest call below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetManifest"; } }
        /// <summary>
        /// Always true; the comparison here would be true even without "|| true", since "get"
        /// matches "GET" ignoring case.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } } 
    
        /// <summary>
        /// Global PowerShell variable listing the connected servers, read when Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; }  = "global:defaultSddcManagerConnections";
    
        /// <summary>
        /// The same client object is passed for both of the first two ManifestsApi constructor
        /// arguments.
        /// </summary>
        protected override ManifestsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new ManifestsApi(client, client, configuration, null);
        }
    #pragma warning disable CS1998
        /// <summary>
        /// Iterator method with no inputs, so each enumeration sends one GET request.
        /// </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(ManifestsApi api) {
    #pragma warning restore CS1998
            // One Manifest is yielded per enumeration, the service's current manifest.
            yield return api.GetManifest();
        }
    }
}
