/*
 * Presents one read request as a PowerShell cmdlet: PluginId goes to
 * GlobalInfraReadShaPredefinedPlugin on a PolicyShaApi proxy, and the ShaPredefinedPlugin response
 * is emitted. The overrides hand the base class the operation id, a proxy built from the client,
 * and the call that yields the response.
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
    [Cmdlet("Invoke", "GlobalInfraReadShaPredefinedPlugin", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ShaPredefinedPlugin))]
    public class InvokeGlobalInfraReadShaPredefinedPlugin : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi> {

        /// <summary>
        /// PowerShell refuses a null or empty array here because of ValidateNotNullOrEmpty.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory. Values can arrive through the pipeline, so piped strings bind as the plugin
        /// id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PluginId { get; set; }

        protected override  string OpenAPIOperationId {
            get {
                return @"GlobalInfraReadShaPredefinedPlugin";
            }
        }
        
        /// <summary>
        /// With OrdinalIgnoreCase, "get" equals "GET", so the first operand is true and the
        /// property is always true.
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
        /// Deferred by yield: the call happens on enumeration and produces a single item, the
        /// predefined plugin for PluginId.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi api) {
            yield return api.GlobalInfraReadShaPredefinedPlugin(this.PluginId);
            yield break;
        }

        /// <summary>
        /// The global: prefix places the named variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }
}
