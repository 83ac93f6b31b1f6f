/*
 * Wraps a single read request as a PowerShell cmdlet: the PluginId parameter is passed to
 * GlobalInfraReadShaDynamicPlugin on a PolicyShaApi proxy, and the resulting ShaDynamicPlugin is
 * emitted. The overrides supply the base class with the operation id, the proxy and the call.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using Model = EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    [Cmdlet("Invoke", "GlobalInfraReadShaDynamicPlugin", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin))]
    public class InvokeGlobalInfraReadShaDynamicPlugin : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi> {

        /// <summary>
        /// A null or empty array is refused by PowerShell at binding time because of
        /// ValidateNotNullOrEmpty.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory, and it accepts pipeline input, so piped strings become the plugin id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PluginId { get; set; }

        protected override  string OpenAPIOperationId {
            get {
                return @"GlobalInfraReadShaDynamicPlugin";
            }
        }
        
        /// <summary>
        /// The comparison is case-insensitive, so "get" matches "GET" and the first test is true.
        /// The whole expression therefore always evaluates to true.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return (@"get".Equals("GET", System.StringComparison.OrdinalIgnoreCase)) || (@"get".Equals("HEAD", System.StringComparison.OrdinalIgnoreCase));
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi(client, client, configuration, null);
        }

        /// <summary>
        /// The request runs lazily, on enumeration. It yields one object, the plugin read for
        /// PluginId.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi api) {
            yield return api.GlobalInfraReadShaDynamicPlugin(this.PluginId);
            yield break;
        }

        /// <summary>
        /// Uses PowerShell's global: scope qualifier, so the name resolves to a session-wide
        /// variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }
}
