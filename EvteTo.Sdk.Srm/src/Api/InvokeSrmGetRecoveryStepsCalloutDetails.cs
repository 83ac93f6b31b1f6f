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
    /// <remarks>Provides the details to a callout in a step.</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetRecoveryStepsCalloutDetails", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(CalloutDrResponseEntity))]
    public class InvokeSrmGetRecoveryStepsCalloutDetails : OpenApiInvokeCmdlet2<RecoveryApi>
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

        /// <remarks>The view mode of the recovery plan.</remarks>
        [Parameter(Mandatory = true)]
        public string ViewMode { get; set; }

        /// <remarks>The recovery step identifier.</remarks>
        [Parameter(Mandatory = true)]
        public string RecoveryStepId { get; set; }

        /// <inheritdoc/>
        protected override string OpenAPIOperationId => "GetRecoveryStepsCalloutDetails";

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
            // The one ApiClient is handed in twice and the final argument is null, as in every
            // other recovery command here; a change to this shape should be made in all of them
            // alike.
            return new RecoveryApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the API operation using the human-friendly API client.
        /// </summary>
        /// <param name="api">The API operations object.</param>
        /// <returns>The results of the operation.</returns>
        protected override IEnumerable CallApiProxy(RecoveryApi api)
        {
            // The lazy iterator yields one callout entity per enumeration. All four values are
            // mandatory parameters, so PowerShell prompts for or rejects a missing one before this
            // runs. RecoveryStepId picks the step inside the plan given by PlanId.
            yield return api.GetRecoveryStepsCalloutDetails(PairingId, PlanId, ViewMode, RecoveryStepId);
        }

        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName => "global:defaultSrmSdkConnections";
    }
}
