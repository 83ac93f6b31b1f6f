/*
 * Defines a PowerShell cmdlet that fetches one IDS custom signature version, identified by
 * VersionId. The overrides give the generic OpenApiInvokeCmdlet2 base what it needs: an operation
 * id, a confirmation flag, a factory that builds the PolicyIDSCustomSignatureApi proxy from a
 * client and configuration, and a call that runs GetIdsCustomSignatureVersion on that proxy and
 * yields the result.
 */
using System.Collections.Generic;

using System.Runtime.CompilerServices;
using System.Management.Automation;

#pragma warning disable 1591
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>Gets an IDS custom signature version</summary><remarks>Gets an IDS custom signature version.</remarks>
    [Cmdlet("Invoke", "GetIdsCustomSignatureVersion", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion))]
    public class InvokeGetIdsCustomSignatureVersion : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi> {
        /// <summary>
        /// PowerShell rejects a null or empty Server array here. The transformation attribute runs
        /// on the bound value before that check.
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
                return @"GetIdsCustomSignatureVersion";
            }
        }
        
        /// <inheritdoc/>
        protected override bool SuppressShouldProcess {
            get {
                // The case-insensitive comparison of "get" with "GET" is true, and the trailing ||
                // true makes the property true whatever the verb is.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        /// <inheritdoc/>
        protected override global::EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same ApiClient instance fills both of the first two constructor arguments, and
            // the last argument is null.
            return new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi(client, client, configuration, null);
        }
        
        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi api) {
            // As an iterator, this sends the request only when the sequence is enumerated, and it
            // yields exactly one response object.
            yield return api.GetIdsCustomSignatureVersion(VersionId);
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    
#pragma warning restore 1591
}
#pragma warning restore 1591
