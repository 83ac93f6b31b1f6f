/*
 * Reads a value from the Ops configuration-management API through its Get operation, addressed by
 * a caller-supplied path, and emits the returned string. Unlike the content cmdlets in this folder
 * it targets ConfigurationManagementApi, so CreateApiProxy and CallApiProxy are typed to that
 * proxy; the CallApiProxy iterator sends the request with the bound Path when it is enumerated.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Vcf.Ops.Types;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Vcf.Ops;
using EvteTo.Bindings.Vcf.Ops.Api;

namespace EvteTo.Sdk.Vcf.Ops.Api {
    /// <summary>
    /// ConfirmImpact.High equals PowerShell's default $ConfirmPreference, so any ShouldProcess
    /// check made here prompts unless -Confirm:$false is given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGet", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(string)})]    
    public class InvokeVcfOpsGet : OpenApiInvokeCmdlet2<ConfigurationManagementApi> {
        // Optional; null or empty arrays are rejected by ValidateNotNullOrEmpty.
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        ///<summary>
        /// The Path parameter.
        /// [didact-group]Parameters[/didact-group]
        /// [didact-parameter name="Path" type="String" required="true" pathDataType="null" in="path" style="simple" explode="false" deepObject="false" contentType=""][/didact-parameter]
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Path { get; set; }
        protected override string OpenAPIOperationId {
            get {
                return "Get";
            }
        }
        // The "|| true" makes the getter yield true regardless of the comparison.
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
    
        protected override EvteTo.Bindings.Vcf.Ops.Api.ConfigurationManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The one ApiClient is passed as both of the first two constructor arguments.
            return new EvteTo.Bindings.Vcf.Ops.Api.ConfigurationManagementApi(client, client, configuration, null);
        }
                
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.ConfigurationManagementApi api) {
            // Passes Path unchanged and yields the single result.
            yield return api.Get(Path);
        }
        
        // The "global:" prefix places this variable in PowerShell's global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        
        
    }
}
