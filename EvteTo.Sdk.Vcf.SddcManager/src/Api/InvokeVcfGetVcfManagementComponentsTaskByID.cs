/*
 * A PowerShell cmdlet that passes a required task id string to
 * VCFManagementComponentsApi.GetVcfManagementComponentsTaskByID and emits the single object
 * returned. TaskId can come from an argument or from the pipeline. CreateApiProxy builds the API
 * object that CallApiProxy uses, and the properties feed OpenApiInvokeCmdlet2 the operation id,
 * the confirmation flag and the connections variable name.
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
    /// ConfirmImpact High reaches the default $ConfirmPreference, so any ShouldProcess check made
    /// for this cmdlet prompts by default.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetVcfManagementComponentsTaskByID", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfGetVcfManagementComponentsTaskByID : OpenApiInvokeCmdlet2<VCFManagementComponentsApi> {
        
        /// <summary>
        /// Optional; validation rejects a null or empty array and null elements.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }
        
        /// <summary>
        /// Mandatory string: PowerShell refuses $null and the empty string here, so the API call
        /// always receives a non-empty id. Its format is not checked, and the value is passed on
        /// unchanged.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string TaskId { get; set; }
        
        protected override string OpenAPIOperationId {
            get {
                // Same as the API method name called with TaskId below.
                return "GetVcfManagementComponentsTaskByID";
            }
        }
        
        protected override bool SuppressShouldProcess {
            get {
                // Evaluates to true; the || true wins whatever the comparison returns.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override VCFManagementComponentsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The proxy created here is what CallApiProxy gets. The client is passed twice, and
            // the last argument is null.
            return new VCFManagementComponentsApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// The iterator defers the request until enumeration, so an unknown or rejected TaskId
        /// surfaces as an exception at that time.
        /// </summary>
        [
        SuppressMessageAttribute("Microsoft.Usage", "CA2241:ProvideCorrectArgumentsToFormattingMethods", Justification="PSArgumentException does not support message formatting."),
        SuppressMessageAttribute("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification="Cmdlets are expected to return OpenAPI exceptions for all errors instead of only ones registered in Error Response."),
        SuppressMessageAttribute("Microsoft.Design", "CA1062:Review incoming arguments of exported methods", Justification="Parameter validation should be performed by cmdlet code gen.")]
        protected override IEnumerable CallApiProxy(VCFManagementComponentsApi api) {
            object result = api.GetVcfManagementComponentsTaskByID(TaskId);
            // One result is yielded and the sequence ends.
            yield return result;
            yield break;
        }
        
        /// <summary>
        /// Same global connections variable name as the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultSddcManagerConnections";
    }
}
#pragma warning restore CS1591
