/*
 * Defines Invoke-GetInfraReaction, which reads one reaction by ReactionId and writes the Reaction
 * the API returns. Piped strings bind to ReactionId. SuppressShouldProcess is true: the
 * case-insensitive comparison of "get" with "GET" already holds, and "|| true" would make it true
 * anyway.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// GET /policy/api/v1/infra/reactions/{reaction-id}
    /// <para />
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetInfraReaction", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Reaction))]
    public class InvokeGetInfraReaction : OpenApiInvokeCmdlet2<PolicyReactionApi>
    {
        /// <summary>
        /// NSX Servers to communicate with over the Policy API.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Reaction id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ReactionId { get; set; }

        /// <inheritdoc/>
        protected override string OpenAPIOperationId => "GetInfraReaction";

        /// <inheritdoc/>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <inheritdoc/>
        protected override PolicyReactionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Same proxy construction as the other reaction cmdlets: the ApiClient twice, then the
            // configuration and null.
            return new PolicyReactionApi(client, client, configuration, null);
        }

        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyReactionApi api)
        {
            // Yields the single Reaction fetched for ReactionId. The GET is issued only when the
            // base class enumerates the sequence.
            yield return api.GetInfraReaction(ReactionId);
        }

        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
