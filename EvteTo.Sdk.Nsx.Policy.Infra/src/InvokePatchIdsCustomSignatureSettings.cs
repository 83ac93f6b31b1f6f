using System.Linq;
using System.Collections.Generic;

using System.Runtime.CompilerServices;
using System.Management.Automation;

#pragma warning disable 1591
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>Update IDS custom signature settings</summary><remarks>Update the signature configuration for IDS custom signature. &lt;p&gt;After call to "update signature configuration" API, if the signature version ID value is different from current version of signature, then a NEW CUSTOM SIGNATURE VERSION with passed in version ID will be created and set as CURRENT VERSION of custom signature.&lt;/p&gt;&lt;p&gt;If version ID of the call is same as current version of custom signature, then update call just updates the signature configuration.&lt;/p&gt;&lt;p&gt;If the parameter "skip_version_update" is false (meaning version of custom signature should be updated), version ID specified here must match format like 'YY-MM-DD.NN' (ie ‘17-01-19.01’); If version ID specified here is invalid or does not follow the known format, API fails with 400 Bad Request.&lt;/p&gt; The default version for a new custom signature creation through  Replaces /infra/settings/firewall-ids-info/ids-custom-signature.</remarks>
    [Cmdlet("Invoke", "PatchIdsCustomSignatureSettings", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchIdsCustomSignatureSettings : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi> {
        /// <summary>
        /// Converts server names to NsxServer objects before validation, rejects an empty array,
        /// and uses the default connections when the parameter is not given.
        /// </summary>
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        [Parameter(Mandatory=false)]
        public global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server {get; set;}
        
        /// <summary>Version</summary><remarks>Identifier of IDS custom signature version.</remarks>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string VersionId { get; set; }
        
        /// <summary>IDS custom signature settings</summary><remarks>IDS custom signature configuration setting.</remarks>
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureSettings), typeof(global::EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureSettingsJsonWrapper))]
        [Parameter(Mandatory=true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureSettings IdsCustomSignatureSettings { get; set; }
        
        /// <inheritdoc/>
        protected override string OpenAPIOperationId {
            get {
                // Must match the binding method called in CallApiProxy.
                return @"PatchIdsCustomSignatureSettings";
            }
        }
        
        /// <inheritdoc/>
        protected override bool SuppressShouldProcess {
            get {
                // Even for this write call the expression is always true, because "get" never
                // equals "PATCH" but "|| true" forces the result. The patch therefore runs without
                // any ShouldProcess prompt.
                return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        /// <inheritdoc/>
        protected override global::EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // One client instance serves as both client arguments.
            return new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi(client, client, configuration, null);
        }
        
        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi api) {
            // The settings object is sent as supplied; JsonWrapperTransformation lets a JSON form
            // be bound to it. Whether a new version is created depends on VersionId compared with
            // the server's current version.
            api.PatchIdsCustomSignatureSettings(VersionId, IdsCustomSignatureSettings);
            // The operation returns nothing, matching OutputType void, so no object is written to
            // the pipeline.
            yield break;
        }
        
        /// <summary>
        /// Used to find the target connections when Server is not bound.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    
#pragma warning restore 1591
}
#pragma warning restore 1591
