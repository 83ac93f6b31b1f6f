#pragma warning disable CS1591
namespace EvteTo.Sdk.Vcf.SddcManager.Api {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Management.Automation;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::EvteTo.Binding.OpenApi.Client;
    using global::EvteTo.Bindings.Vcf.SddcManager.Api;
    using global::EvteTo.Bindings.Vcf.SddcManager.Model;
    using global::EvteTo.Sdk.OpenApi.Cmdlets;
    using global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using global::EvteTo.Sdk.Vcf.SddcManager.Types;
    
    
    /// <summary>
    /// ConfirmImpact High equals PowerShell's default $ConfirmPreference, so a ShouldProcess check
    /// made for this cmdlet prompts by default.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfDiscoverVcfManagementComponentsVcenterNetworks", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfVcenterNetworkInfo))]
    public class InvokeVcfDiscoverVcfManagementComponentsVcenterNetworks : OpenApiInvokeCmdlet2<VCFManagementComponentsApi> {
        
        /// <summary>
        /// Optional; ValidateNotNullOrEmpty rejects a null or empty array and also any null element
        /// inside it.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }
        
        /// <summary>
        /// Not mandatory: when no spec is passed or piped in, the property stays null and that null
        /// goes straight into the API call.
        /// </summary>
        [JsonWrapperTransformation(typeof(ManagementVcenterNetworkDiscoverySpec), typeof(ManagementVcenterNetworkDiscoverySpecJsonWrapper))]
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public ManagementVcenterNetworkDiscoverySpec ManagementVcenterNetworkDiscoverySpec { get; set; }
        
        /// <summary>
        /// Same text as the name of the API method that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "DiscoverVcfManagementComponentsVcenterNetworks";
            }
        }
        
        /// <summary>
        /// The trailing || true makes this getter return true whatever the string comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        /// <summary>
        /// The proxy type here matches OpenApiInvokeCmdlet2's type argument, and CallApiProxy takes
        /// that same type. The same client is passed in two argument positions, and null is passed
        /// last.
        /// </summary>
        protected override VCFManagementComponentsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new VCFManagementComponentsApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Iterator method: the API call runs only when the returned sequence is enumerated, so an
        /// exception from it surfaces then rather than when CallApiProxy is called.
        /// </summary>
        [
        SuppressMessageAttribute("Microsoft.Usage", "CA2241:ProvideCorrectArgumentsToFormattingMethods", Justification="PSArgumentException does not support message formatting."),
        SuppressMessageAttribute("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification="Cmdlets are expected to return OpenAPI exceptions for all errors instead of only ones registered in Error Response."),
        SuppressMessageAttribute("Microsoft.Design", "CA1062:Review incoming arguments of exported methods", Justification="Parameter validation should be performed by cmdlet code gen.")]
        protected override IEnumerable CallApiProxy(VCFManagementComponentsApi api) {
            object result = api.DiscoverVcfManagementComponentsVcenterNetworks(ManagementVcenterNetworkDiscoverySpec);
            // Exactly one item is yielded, the raw result typed as object. OutputType above is
            // metadata only and is not checked against it.
            yield return result;
            yield break;
        }
        
        /// <summary>
        /// "global:" is PowerShell's scope qualifier. All six cmdlets here use this same variable
        /// name.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultSddcManagerConnections";
    }
}
#pragma warning restore CS1591
