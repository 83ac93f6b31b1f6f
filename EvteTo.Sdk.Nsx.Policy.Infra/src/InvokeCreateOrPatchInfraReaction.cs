/*
 * Defines the Invoke-CreateOrPatchInfraReaction cmdlet, which sends a PATCH for one reaction to
 * the NSX Policy API and writes nothing to the pipeline. The base class is handed a
 * PolicyReactionApi built by CreateApiProxy and then calls CallApiProxy with it. CallApiProxy
 * passes ReactionId and the Reaction body, and JsonWrapperTransformation lets that body be given
 * as JSON. SuppressShouldProcess evaluates to true because of the trailing "|| true", whatever the
 * verb comparison gives.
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
    /// PATCH /policy/api/v1/infra/reactions/{reaction-id}
    /// <para />
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchInfraReaction", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchInfraReaction : OpenApiInvokeCmdlet2<PolicyReactionApi>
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
        protected override string OpenAPIOperationId => "CreateOrPatchInfraReaction";

        /// <inheritdoc/>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        /// <inheritdoc/>
        protected override PolicyReactionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient goes in as both of the first two constructor arguments, with the
            // configuration third and null last. The other reaction cmdlets build their proxy the
            // same way.
            return new PolicyReactionApi(client, client, configuration, null);
        }

        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyReactionApi api)
        {
            // Because this method is an iterator, the PATCH is sent only when the base class
            // starts enumerating the result, and any exception from the call surfaces at that
            // point.
            api.CreateOrPatchInfraReaction(ReactionId, Reaction);
            // Ends the sequence with no items, so nothing reaches the pipeline, matching the void
            // OutputType.
            yield break;
        }

        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
