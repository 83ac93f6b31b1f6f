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
    
    [Cmdlet(VerbsLifecycle.Invoke, "VcfRemoveLicenseKey", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfRemoveLicenseKey : OpenApiInvokeCmdlet2<LicenseKeysApi> {
    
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
        /// The license key that needs to be deleted from SDDC Manager.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Key { get; set; }
        /// <summary>
        /// Operation id sent to the shared base class; it must match the RemoveLicenseKey call made
        /// in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "RemoveLicenseKey"; } }
        protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); } } 
    
        /// <summary>
        /// Name of the global-scope PowerShell variable holding the connected servers, read when
        /// Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; }  = "global:defaultSddcManagerConnections";
    
        /// <summary>
        /// The same client object is passed for both of the first two constructor arguments.
        /// </summary>
        protected override LicenseKeysApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new LicenseKeysApi(client, client, configuration, null);
        }
    #pragma warning disable CS1998
        /// <summary>
        /// Iterator method, so the delete runs only when the base class enumerates the result, once
        /// per enumeration.
        /// </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(LicenseKeysApi api) {
    #pragma warning restore CS1998
            api.RemoveLicenseKey(Key);
            // The delete returns nothing to emit, so the sequence ends empty and the cmdlet writes
            // no output.
            yield break;
        }
    }
}
