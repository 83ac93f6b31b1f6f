/*
 * A PowerShell cmdlet that calls VCFManagementComponentsApi.GetVcfManagementComponents with no
 * arguments and writes back the single object returned. It relies on OpenApiInvokeCmdlet2.
 * CreateApiProxy builds the API object that CallApiProxy then uses, and the overridden properties
 * provide the operation id, the confirmation flag and the connections variable name.
 */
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
    /// ConfirmImpact High is at the default $ConfirmPreference threshold, so a ShouldProcess check
    /// here prompts unless confirmation is turned off.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetVcfManagementComponents", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VcfManagementComponents))]
    public class InvokeVcfGetVcfManagementComponents : OpenApiInvokeCmdlet2<VCFManagementComponentsApi> {
        
        /// <summary>
        /// Optional; binding fails for a null or empty array or a null entry.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }
        
        protected override string OpenAPIOperationId {
            get {
                // Same name as the API method invoked in CallApiProxy.
                return "GetVcfManagementComponents";
            }
        }
        
        protected override bool SuppressShouldProcess {
            get {
                // The comparison of "get" with "GET" ignoring case is already true, and the ||
                // true would make the result true anyway.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override VCFManagementComponentsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Builds the proxy that CallApiProxy receives; the client fills two parameters and the
            // final argument is null.
            return new VCFManagementComponentsApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Because of yield, the GET call happens only when the caller enumerates the result, and
        /// errors appear during that enumeration.
        /// </summary>
        [
        SuppressMessageAttribute("Microsoft.Usage", "CA2241:ProvideCorrectArgumentsToFormattingMethods", Justification="PSArgumentException does not support message formatting."),
        SuppressMessageAttribute("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification="Cmdlets are expected to return OpenAPI exceptions for all errors instead of only ones registered in Error Response."),
        SuppressMessageAttribute("Microsoft.Design", "CA1062:Review incoming arguments of exported methods", Justification="Parameter validation should be performed by cmdlet code gen.")]
        protected override IEnumerable CallApiProxy(VCFManagementComponentsApi api) {
            object result = api.GetVcfManagementComponents();
            // Yields one item and then stops.
            yield return result;
            yield break;
        }
        
        /// <summary>
        /// Same global variable name as the other five cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultSddcManagerConnections";
    }
}
#pragma warning restore CS1591
