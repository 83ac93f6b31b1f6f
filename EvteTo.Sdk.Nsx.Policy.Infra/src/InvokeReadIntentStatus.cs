using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Read info about the status of a given policy intent node. This info includes info about
    /// the apply transaction, span info used to notify users about ongoing apply transactions and
    /// their span and provides info also to look up info about audit and system log which may
    /// help clients to find these log entries.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadIntentStatus", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ConsolidatedRealizedStatus))]
    public class InvokeReadIntentStatus : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi>
    {
        /// <summary>
        /// Optional list of target servers; the transformation turns server names into NsxServer
        /// objects. When omitted, the connections held in the variable named by
        /// DefaultConnectionsVarName are used instead.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; } = null;

        /// <summary>
        /// Policy path of the intent node
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IntentPath { get; set; }

        /// <summary>
        /// Consolidate enforcement level status
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeEnforcedStatus { get; set; }

        /// <summary>
        /// Policy path of the site for which the span needs to be looked up. This query param
        /// should only be used for non-local manager case.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SitePath { get; set; }

        /// <summary>
        /// Operation id of the REST call; it must match the operation that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ReadIntentStatus"; } }
        /// <summary>
        /// Always evaluates to true because of the trailing "|| true", so the High confirm impact
        /// never prompts for this read-only call.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }
        /// <summary>
        /// Global PowerShell variable holding the shared connections that are used when Server is
        /// not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client is passed twice, once for each of the two client parameters the
            // constructor takes; the last argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi api)
        {
            // Exactly one result per pipeline input. IncludeEnforcedStatus and SitePath are passed
            // through as given, so unset values reach the call as null.
            yield return api.ReadIntentStatus(IntentPath, IncludeEnforcedStatus, SitePath);
        }
    }
}
