/*
 * A PowerShell cmdlet that passes a required VcfOperationsDiscoverySpec to
 * VCFManagementComponentsApi.DiscoverVcfOps and emits the one object returned. It fills the same
 * OpenApiInvokeCmdlet2 hooks as its siblings. CreateApiProxy yields the API object, and
 * CallApiProxy makes the single call with it. The overridden properties give the operation id, the
 * confirmation flag and the connections variable name.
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
    /// SupportsShouldProcess gives the cmdlet -WhatIf and -Confirm. ConfirmImpact High matches the
    /// default $ConfirmPreference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfDiscoverVcfOps", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VcfOperationsDiscoveryResult))]
    public class InvokeVcfDiscoverVcfOps : OpenApiInvokeCmdlet2<VCFManagementComponentsApi> {
        
        /// <summary>
        /// Optional list of servers; null, empty, or containing null is rejected at binding.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }
        
        /// <summary>
        /// Mandatory, so PowerShell prompts for the spec or fails binding if none arrives, and an
        /// explicit $null is rejected too. The call below therefore never gets a null from an
        /// omitted parameter.
        /// </summary>
        [JsonWrapperTransformation(typeof(VcfOperationsDiscoverySpec), typeof(VcfOperationsDiscoverySpecJsonWrapper))]
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public VcfOperationsDiscoverySpec VcfOperationsDiscoverySpec { get; set; }
        
        /// <summary>
        /// Matches the DiscoverVcfOps method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "DiscoverVcfOps";
            }
        }
        
        protected override bool SuppressShouldProcess {
            get {
                // Evaluates to true because of the || true, regardless of the comparison.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override VCFManagementComponentsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The object returned here is the one handed to CallApiProxy, since both use
            // VCFManagementComponentsApi.
            return new VCFManagementComponentsApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Deferred by yield: the request is sent when the sequence is first enumerated, and a
        /// failure is thrown from that enumeration.
        /// </summary>
        [
        SuppressMessageAttribute("Microsoft.Usage", "CA2241:ProvideCorrectArgumentsToFormattingMethods", Justification="PSArgumentException does not support message formatting."),
        SuppressMessageAttribute("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification="Cmdlets are expected to return OpenAPI exceptions for all errors instead of only ones registered in Error Response."),
        SuppressMessageAttribute("Microsoft.Design", "CA1062:Review incoming arguments of exported methods", Justification="Parameter validation should be performed by cmdlet code gen.")]
        protected override IEnumerable CallApiProxy(VCFManagementComponentsApi api) {
            object result = api.DiscoverVcfOps(VcfOperationsDiscoverySpec);
            // A single result is produced, typed as object, followed by the end of the sequence.
            yield return result;
            yield break;
        }
        
        /// <summary>
        /// Points at the same global variable as the other cmdlets in this set.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultSddcManagerConnections";
    }
}
#pragma warning restore CS1591
