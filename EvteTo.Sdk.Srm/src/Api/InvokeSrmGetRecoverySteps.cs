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
    /// <remarks>Fetches the recovery steps of a recovery plan.</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetRecoverySteps", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RecoveryStepDrResponseList))]
    public class InvokeSrmGetRecoverySteps : OpenApiInvokeCmdlet2<RecoveryApi>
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

        /// <remarks>Identifiers of the recovery steps to expand.</remarks>
        [Parameter]
        public string ExpandedStepIds { get; set; }

        /// <inheritdoc/>
        protected override string OpenAPIOperationId => "GetRecoverySteps";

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
            // The same ApiClient fills both of the first two constructor slots, so one client
            // serves both roles; the last argument is passed as null.
            return new RecoveryApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the API operation using the human-friendly API client.
        /// </summary>
        /// <param name="api">The API operations object.</param>
        /// <returns>The results of the operation.</returns>
        protected override IEnumerable CallApiProxy(RecoveryApi api)
        {
            // A single yield makes the sequence hold exactly one result, and the call runs only
            // when the caller enumerates it. ExpandedStepIds is optional and is passed as is, so
            // it stays null when the parameter is not given.
            yield return api.GetRecoverySteps(PairingId, PlanId, ViewMode, ExpandedStepIds);
        }

        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName => "global:defaultSrmSdkConnections";
    }
}
