/*
 * A PowerShell cmdlet that asks VCFManagementComponentsApi.GetVcfManagementComponentsLatestTask
 * for a result with no arguments and emits the single object it returns. As in the sibling
 * cmdlets, CreateApiProxy provides the API object and CallApiProxy makes the one call with it. The
 * properties give OpenApiInvokeCmdlet2 the operation id, the confirmation flag and the connections
 * variable name.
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
    /// Task in OutputType names the declared output type for tooling only; nothing checks the
    /// returned object against it.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetVcfManagementComponentsLatestTask", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfGetVcfManagementComponentsLatestTask : OpenApiInvokeCmdlet2<VCFManagementComponentsApi> {
        
        /// <summary>
        /// Optional; null, empty, or null-containing arrays fail validation before the cmdlet runs.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }
        
        protected override string OpenAPIOperationId {
            get {
                // Matches GetVcfManagementComponentsLatestTask, the method called in CallApiProxy.
                return "GetVcfManagementComponentsLatestTask";
            }
        }
        
        protected override bool SuppressShouldProcess {
            get {
                // True in every case: the case-insensitive comparison already matches, and || true
                // forces it regardless.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override VCFManagementComponentsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Gives CallApiProxy its API object, using the client twice and passing null as the
            // fourth argument.
            return new VCFManagementComponentsApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// No request is made until the returned sequence is enumerated; a thrown exception comes
        /// out of that enumeration.
        /// </summary>
        [
        SuppressMessageAttribute("Microsoft.Usage", "CA2241:ProvideCorrectArgumentsToFormattingMethods", Justification="PSArgumentException does not support message formatting."),
        SuppressMessageAttribute("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification="Cmdlets are expected to return OpenAPI exceptions for all errors instead of only ones registered in Error Response."),
        SuppressMessageAttribute("Microsoft.Design", "CA1062:Review incoming arguments of exported methods", Justification="Parameter validation should be performed by cmdlet code gen.")]
        protected override IEnumerable CallApiProxy(VCFManagementComponentsApi api) {
            object result = api.GetVcfManagementComponentsLatestTask();
            // Exactly one value is returned, typed as object.
            yield return result;
            yield break;
        }
        
        /// <summary>
        /// Global-scope variable name, identical across this set of cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultSddcManagerConnections";
    }
}
#pragma warning restore CS1591
