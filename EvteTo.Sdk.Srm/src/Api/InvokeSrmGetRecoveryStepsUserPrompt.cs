using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.Srm.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Srm.Api;
using EvteTo.Bindings.Srm.Model;

namespace EvteTo.Sdk.Srm.Api
{
    /// <remarks>Fetches a user prompt from the recovery plan.</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetRecoveryStepsUserPrompt", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(UserPromptDrResponseEntity))]
    public class InvokeSrmGetRecoveryStepsUserPrompt : OpenApiInvokeCmdlet2<RecoveryApi>
    {
        /// <summary>
        /// An array containing <see cref="SrmSdkServer" /> objects, each representing an active connection to a SRM Server instance.
        /// If not specified, the cmdlet will search an array called <c>global:defaultSrmSdkConnections</c> for connections.
        /// </summary>
        [ServerByNameTransformation(typeof(SrmSdkServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public SrmSdkServer[] Server { get; set; }

        /// <remarks>([UUID]) The pairing identifier.</remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }

        /// <remarks>([UUID]) The recovery plan identifier.</remarks>
        [Parameter(Mandatory = true)]
        public string PlanId { get; set; }

        /// <remarks>Each prompt with user action step has a prompt id.</remarks>
        [Parameter(Mandatory = true)]
        public string PromptId { get; set; }

        /// <inheritdoc/>
        protected override string OpenAPIOperationId => "GetRecoveryStepsUserPrompt";

        /// <inheritdoc/>
        protected override bool SuppressShouldProcess => ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true);

        /// <summary>
        /// Creates a proxy object for the actual human-friendly API client.
        /// </summary>
        /// <param name="client">The API client.</param>
        /// <param name="configuration">The client configuration.</param>
        /// <returns>A proxy object for calling the operation.</returns>
        protected override RecoveryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The proxy shares one ApiClient across its first two arguments and passes null last;
            // the configuration comes from the connection being served.
            return new RecoveryApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the API operation using the human-friendly API client.
        /// </summary>
        /// <param name="api">The API operations object.</param>
        /// <returns>The results of the operation.</returns>
        protected override IEnumerable CallApiProxy(RecoveryApi api)
        {
            // Unlike the step commands, this call takes no ViewMode: a prompt is found by pairing,
            // plan and PromptId alone. The single yield returns one entity, and nothing runs until
            // the sequence is enumerated.
            yield return api.GetRecoveryStepsUserPrompt(PairingId, PlanId, PromptId);
        }

        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName => "global:defaultSrmSdkConnections";
    }
}
