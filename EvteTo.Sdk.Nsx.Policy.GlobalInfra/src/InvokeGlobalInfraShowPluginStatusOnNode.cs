/*
 * Wraps one status query as a PowerShell cmdlet: NodeId is passed to
 * GlobalInfraShowPluginStatusOnNode on a PolicyShaApi proxy, and a
 * PerNodeShaPluginStatusListResult is emitted. The overrides let the OpenApiInvokeCmdlet2 base
 * obtain the operation id, build the proxy and run the call.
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
    [Cmdlet("Invoke", "GlobalInfraShowPluginStatusOnNode", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PerNodeShaPluginStatusListResult))]
    public class InvokeGlobalInfraShowPluginStatusOnNode : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi> {

        /// <summary>
        /// Because of ValidateNotNullOrEmpty, PowerShell rejects a null or empty array when
        /// binding.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Required. It can be bound from pipeline input, so piped strings serve as node ids.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string NodeId { get; set; }

        protected override  string OpenAPIOperationId {
            get {
                return @"GlobalInfraShowPluginStatusOnNode";
            }
        }
        
        /// <summary>
        /// The case-insensitive test of "get" against "GET" succeeds, so the expression always
        /// yields true.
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
        /// The request runs only when the iterator is enumerated and yields one result, the status
        /// list for NodeId.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi api) {
            yield return api.GlobalInfraShowPluginStatusOnNode(this.NodeId);
            yield break;
        }

        /// <summary>
        /// PowerShell's global: scope qualifier makes this name refer to a variable in the global
        /// session scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }
}
