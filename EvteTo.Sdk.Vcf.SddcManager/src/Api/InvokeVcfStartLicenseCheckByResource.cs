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
    /// This cmdlet can be used to perform operations on the resources identified by /v1/license-keys/resource-check.
    /// </para>
    /// <para type="notes">
    /// This is an auto-generated cmdlet.
    /// </para>
    /// </summary>
    
    [Cmdlet(VerbsLifecycle.Invoke, "VcfStartLicenseCheckByResource", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ResourcesLicenseCheckResult))]
    public class InvokeVcfStartLicenseCheckByResource : OpenApiInvokeCmdlet2<LicenseKeysApi> {
    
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
        /// The SDDC resources' details.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(ResourcesLicenseCheckSpec), typeof(ResourcesLicenseCheckSpecJsonWrapper))]
        public ResourcesLicenseCheckSpec ResourcesLicenseCheckSpec { get; set; }
        /// <summary>
        /// Operation id for the base class; it must match the StartLicenseCheckByResource call
        /// below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "StartLicenseCheckByResource"; } }
        /// <summary>
        /// Always true because of "|| true"; comparing "get" with "POST" alone would give false.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } } 
    
        /// <summary>
        /// Global PowerShell variable listing the connected servers, read when Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; }  = "global:defaultSddcManagerConnections";
    
        /// <summary>
        /// The same client object is passed for both of the first two LicenseKeysApi constructor
        /// arguments.
        /// </summary>
        protected override LicenseKeysApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new LicenseKeysApi(client, client, configuration, null);
        }
    #pragma warning disable CS1998
        /// <summary>
        /// Iterator method, so the check request is sent only when the base class enumerates the
        /// result.
        /// </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(LicenseKeysApi api) {
    #pragma warning restore CS1998
            // A single item is yielded: the check result for the resources in the spec, of the
            // declared output type.
            yield return api.StartLicenseCheckByResource(ResourcesLicenseCheckSpec);
        }
    }
}
