/*
 * Exposes one create-or-replace REST operation as a PowerShell cmdlet. Bound parameters carry a
 * plugin id and a plugin body. CreateApiProxy builds a PolicyShaApi over the client and
 * configuration supplied by the base class. CallApiProxy sends both values in one call and emits
 * the ShaDynamicPlugin that comes back.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceShaDynamicPlugin", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ShaDynamicPlugin))]
    public class InvokeCreateOrReplaceShaDynamicPlugin : OpenApiInvokeCmdlet2<PolicyShaApi> {
        /// <summary>
        /// Optional; when supplied, the array may be neither null nor empty.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Strings piped into the cmdlet bind to this id; the plugin body must still be given.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PluginId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ShaDynamicPlugin), typeof(ShaDynamicPluginJsonWrapper))]
        public ShaDynamicPlugin ShaDynamicPlugin { get; set; }
        
        protected override string OpenAPIOperationId { get; } = "CreateOrReplaceShaDynamicPlugin";
        
        /// <summary>
        /// Always true: "get" compared with "PUT" is false, and the OR with true decides the
        /// result.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true);
        
        protected override PolicyShaApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyShaApi(client, client, configuration, null);
        
        protected override System.Collections.IEnumerable CallApiProxy(PolicyShaApi api) {
            // As an iterator, the API call runs only when the base class enumerates this sequence,
            // which then yields exactly one result.
            yield return api.CreateOrReplaceShaDynamicPlugin(PluginId, ShaDynamicPlugin);
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
