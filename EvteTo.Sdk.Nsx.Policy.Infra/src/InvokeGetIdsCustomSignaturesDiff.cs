/*
 * Provides a PowerShell cmdlet that asks the server for the diff between source and target IDS
 * custom signatures for the version given by VersionId. It fits into the generic
 * OpenApiInvokeCmdlet2 base by overriding its hooks. CreateApiProxy builds the
 * PolicyIDSCustomSignatureApi proxy, and CallApiProxy calls GetIdsCustomSignaturesDiff with the
 * bound VersionId and returns the diff as a one-item sequence.
 */
using System.Collections.Generic;

using System.Runtime.CompilerServices;
using System.Management.Automation;

#pragma warning disable 1591
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>Returns source and target custom signatures diff information</summary><remarks>Returns source and target custom signatures diff information.</remarks>
    [Cmdlet("Invoke", "GetIdsCustomSignaturesDiff", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff))]
    public class InvokeGetIdsCustomSignaturesDiff : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi> {
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell refuse a null or zero-length Server array. When
        /// the parameter is left out, no validation runs.
        /// </summary>
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        [Parameter(Mandatory=false)]
        public global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server {get; set;}
        
        /// <summary>Version</summary><remarks>Identifier of IDS custom signature version.</remarks>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string VersionId { get; set; }
        
        /// <inheritdoc/>
        protected override string OpenAPIOperationId {
            get {
                // Matches the name of the proxy method called in CallApiProxy.
                return @"GetIdsCustomSignaturesDiff";
            }
        }
        
        /// <inheritdoc/>
        protected override bool SuppressShouldProcess {
            get {
                // This always evaluates to true: "get" equals "GET" under OrdinalIgnoreCase, and
                // || true would force true in any case.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        /// <inheritdoc/>
        protected override global::EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi(client, client, configuration, null);
        }
        
        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi api) {
            // VersionId takes pipeline input, so PowerShell may bind a new value for each piped
            // item. Each enumeration of this iterator makes one call with the value bound at that
            // moment.
            yield return api.GetIdsCustomSignaturesDiff(VersionId);
        }
        
        /// <summary>
        /// The global: prefix is the PowerShell scope modifier, so this names a variable in the
        /// global session scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    
#pragma warning restore 1591
}
#pragma warning restore 1591
