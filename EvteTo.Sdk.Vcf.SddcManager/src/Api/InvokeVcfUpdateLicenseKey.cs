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
    /// This cmdlet can be used to perform operations on the resources identified by /v1/license-keys/{licenseKey}.
    /// </para>
    /// <para type="notes">
    /// This is an auto-generated cmdlet.
    /// </para>
    /// </summary>
    
    [Cmdlet(VerbsLifecycle.Invoke, "VcfUpdateLicenseKey", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfUpdateLicenseKey : OpenApiInvokeCmdlet2<LicenseKeysApi> {
    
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
        /// License key ID or key that needs to be updated
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string LicenseKeyOrId { get; set; }
        /// <summary>
        /// <para type="description">
        /// License key that needs to be updated
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LicenseKeyUpdateSpec), typeof(LicenseKeyUpdateSpecJsonWrapper))]
        public LicenseKeyUpdateSpec LicenseKeyUpdateSpec { get; set; }
        /// <summary>
        /// Operation id for the base class; it must match the UpdateLicenseKey call below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "UpdateLicenseKey"; } }
        /// <summary>
        /// Always true: the "|| true" makes the comparison with "PATCH" irrelevant.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } } 
    
        /// <summary>
        /// Global PowerShell variable holding the connected servers, used when Server is unset.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; }  = "global:defaultSddcManagerConnections";
    
        /// <summary>
        /// The same client object fills both of the first two LicenseKeysApi constructor arguments.
        /// </summary>
        protected override LicenseKeysApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new LicenseKeysApi(client, client, configuration, null);
        }
    #pragma warning disable CS1998
        /// <summary>
        /// Iterator method, so the PATCH runs only on enumeration. LicenseKeyOrId may come from the
        /// pipeline, but LicenseKeyUpdateSpec is bound once and reused for every piped key.
        /// </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(LicenseKeysApi api) {
    #pragma warning restore CS1998
            api.UpdateLicenseKey(LicenseKeyOrId, LicenseKeyUpdateSpec);
            // The update returns nothing to emit, so no output is written.
            yield break;
        }
    }
}
