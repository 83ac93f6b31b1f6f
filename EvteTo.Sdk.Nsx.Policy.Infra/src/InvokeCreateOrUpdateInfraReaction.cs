/*
 * Defines Invoke-CreateOrUpdateInfraReaction, which PUTs a full Reaction under ReactionId and
 * writes the Reaction returned by the API. Apart from the HTTP verb, the operation id and the
 * returned value, it follows the same steps as the PATCH cmdlet: the base class builds the proxy
 * through CreateApiProxy, then enumerates CallApiProxy. ReactionId can be bound from piped input.
 * SuppressShouldProcess is true whatever the verb comparison gives.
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
    /// PUT /policy/api/v1/infra/reactions/{reaction-id}
    /// <para />
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateInfraReaction", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Reaction))]
    public class InvokeCreateOrUpdateInfraReaction : OpenApiInvokeCmdlet2<PolicyReactionApi>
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

        /// <summary>
        /// Reaction object
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Reaction), typeof(ReactionJsonWrapper))]
        public Reaction Reaction { get; set; }

        /// <inheritdoc/>
        protected override string OpenAPIOperationId => "CreateOrUpdateInfraReaction";

        /// <inheritdoc/>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        /// <inheritdoc/>
        protected override PolicyReactionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Same construction as the other reaction cmdlets: one ApiClient passed twice, then
            // the configuration, then null.
            return new PolicyReactionApi(client, client, configuration, null);
        }

        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyReactionApi api)
        {
            // Yields exactly one item, the Reaction returned by the PUT call. The request is made
            // only once the base class enumerates this sequence, so a failure appears there rather
            // than when CallApiProxy is called.
            yield return api.CreateOrUpdateInfraReaction(ReactionId, Reaction);
        }

        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
