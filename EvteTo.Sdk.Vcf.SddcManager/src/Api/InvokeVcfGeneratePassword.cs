/*
 * A PowerShell cmdlet that calls VCFManagementComponentsApi.GeneratePassword with no arguments and
 * emits its one result, declared as a string. Apart from Server, it takes no input. CreateApiProxy
 * supplies the API object that CallApiProxy uses, while the properties give the operation id, the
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
    /// OutputType(string) only informs PowerShell tooling; the object actually written comes from
    /// CallApiProxy as object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGeneratePassword", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeVcfGeneratePassword : OpenApiInvokeCmdlet2<VCFManagementComponentsApi> {
        
        /// <summary>
        /// Optional; the array and its elements must be non-null, and the array must not be empty.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }
        
        protected override string OpenAPIOperationId {
            get {
                // Identical to the API method name called below.
                return "GeneratePassword";
            }
        }
        
        protected override bool SuppressShouldProcess {
            get {
                // Always true here: the || true decides the result whatever the comparison gives.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override VCFManagementComponentsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The client goes into two constructor positions and null into the last, alongside the
            // configuration.
            return new VCFManagementComponentsApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Iterator: GeneratePassword is called lazily on enumeration, and any exception it throws
        /// is raised at that point.
        /// </summary>
        [
        SuppressMessageAttribute("Microsoft.Usage", "CA2241:ProvideCorrectArgumentsToFormattingMethods", Justification="PSArgumentException does not support message formatting."),
        SuppressMessageAttribute("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification="Cmdlets are expected to return OpenAPI exceptions for all errors instead of only ones registered in Error Response."),
        SuppressMessageAttribute("Microsoft.Design", "CA1062:Review incoming arguments of exported methods", Justification="Parameter validation should be performed by cmdlet code gen.")]
        protected override IEnumerable CallApiProxy(VCFManagementComponentsApi api) {
            object result = api.GeneratePassword();
            // The sequence holds exactly one element, the call's result.
            yield return result;
            yield break;
        }
        
        /// <summary>
        /// Shared global variable name, the same string as in the sibling cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultSddcManagerConnections";
    }
}
#pragma warning restore CS1591
