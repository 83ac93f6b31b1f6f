/*
 * Defines Invoke-DeleteInfraReaction, which removes the reaction named by ReactionId and writes no
 * output. It is the only cmdlet among these whose SuppressShouldProcess comparison has no "||
 * true". Since "get" never equals "DELETE", the property yields false. With SupportsShouldProcess
 * and a High ConfirmImpact, the base class is therefore not asked to suppress ShouldProcess for
 * deletes.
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
    /// DELETE /policy/api/v1/infra/reactions/{reaction-id}
    /// <para />
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteInfraReaction", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteInfraReaction : OpenApiInvokeCmdlet2<PolicyReactionApi>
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
        protected override string OpenAPIOperationId => "DeleteInfraReaction";

        /// <inheritdoc/>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <inheritdoc/>
        protected override PolicyReactionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Built like the other reaction proxies. The DELETE needs no request body, only the
            // id.
            return new PolicyReactionApi(client, client, configuration, null);
        }

        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyReactionApi api)
        {
            // Runs only when the base class enumerates this iterator, so an error from the DELETE
            // is thrown at that point.
            api.DeleteInfraReaction(ReactionId);
            // Nothing is yielded, matching the void OutputType.
            yield break;
        }

        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
