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
    /// <remarks>Fetches the user prompts from the recovery plan.</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetRecoveryStepsUserPrompts", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(UserPromptDrResponseList))]
    public class InvokeSrmGetRecoveryStepsUserPrompts : OpenApiInvokeCmdlet2<RecoveryApi>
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

        /// <inheritdoc/>
        protected override string OpenAPIOperationId => "GetRecoveryStepsUserPrompts";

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
            // The construction matches the other recovery commands exactly: the same client is
            // given twice, then the configuration, then null.
            return new RecoveryApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the API operation using the human-friendly API client.
        /// </summary>
        /// <param name="api">The API operations object.</param>
        /// <returns>The results of the operation.</returns>
        protected override IEnumerable CallApiProxy(RecoveryApi api)
        {
            // Only the pairing and plan are needed to list all prompts; one list object is yielded
            // per enumeration rather than one item per prompt. PairingId may come from the
            // pipeline, giving one call per piped value.
            yield return api.GetRecoveryStepsUserPrompts(PairingId, PlanId);
        }

        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName => "global:defaultSrmSdkConnections";
    }
}
