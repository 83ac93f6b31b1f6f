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
    /// This cmdlet can be used to perform operations on the resources identified by /v1/license-keys.
    /// </para>
    /// <para type="notes">
    /// This is an auto-generated cmdlet.
    /// </para>
    /// </summary>
    
    [Cmdlet(VerbsLifecycle.Invoke, "VcfSetLicenseKeyForResource", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfSetLicenseKeyForResource : OpenApiInvokeCmdlet2<LicenseKeysApi> {
    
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
        /// License key that also contains the resource information.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(LicensingSpec), typeof(LicensingSpecJsonWrapper))]
        public LicensingSpec LicensingSpec { get; set; }
        /// <summary>
        /// Operation id for the base class; it must stay in step with the SetLicenseKeyForResource
        /// call below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "SetLicenseKeyForResource"; } }
        /// <summary>
        /// Always true: the "|| true" overrides the comparison with "PUT", which alone would be
        /// false.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; } } 
    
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
        /// Iterator method: the PUT is sent only when the base class enumerates the result, not
        /// when it is called.
        /// </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(LicenseKeysApi api) {
    #pragma warning restore CS1998
            // Exactly one item per enumeration, the service's reply, matching the declared output
            // type of Task.
            yield return api.SetLicenseKeyForResource(LicensingSpec);
        }
    }
}
