/*
 * Wraps the call that assigns a traversal spec to one user as a PowerShell cmdlet. Unlike calls
 * that return a body, CallApiProxy here invokes the API only for its effect and hands the base
 * class an empty sequence, which matches the void OutputType.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;

namespace EvteTo.Sdk.Vcf.Ops.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsAssignTraversalSpecToUser", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(void))]
        public class InvokeVcfOpsAssignTraversalSpecToUser : OpenApiInvokeCmdlet2<AuthApi> {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// Only UserId accepts pipeline input, so TraversalSpecInstance must be named explicitly.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)] public Guid UserId { get; set; }
        [Parameter(Mandatory = true)] [JsonWrapperTransformation(typeof(TraversalSpecInstance), typeof(TraversalSpecInstanceJsonWrapper))] public TraversalSpecInstance TraversalSpecInstance { get; set; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        protected override string OpenAPIOperationId => "AssignTraversalSpecToUser";
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
        protected override AuthApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new AuthApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(AuthApi api) {
            // Any return value from the call is discarded. The call still runs on the first
            // enumeration, and yield break then ends the sequence with no items.
            api.AssignTraversalSpecToUser(UserId, TraversalSpecInstance);
            yield break;
        }
    }
}
