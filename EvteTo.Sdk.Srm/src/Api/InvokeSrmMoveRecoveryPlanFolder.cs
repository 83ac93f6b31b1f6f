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
    /// <remarks>Moves a recovery plan folder</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmMoveRecoveryPlanFolder", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TaskDrResponseEntity))]
    public class InvokeSrmMoveRecoveryPlanFolder : OpenApiInvokeCmdlet2<RecoveryApi>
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

        /// <remarks>([UUID]) The folder identifier.||([UUID]) The recovery plan identifier.</remarks>
        [Parameter(Mandatory = true)]
        public string FolderId { get; set; }

        /// <remarks>Source and destination configuration for the move operation.</remarks>
        [Parameter(Mandatory = true)]
        public MoveObjectSpec MoveObjectSpec { get; set; }

        /// <inheritdoc/>
        protected override string OpenAPIOperationId => "MoveRecoveryPlanFolder";

        /// <inheritdoc/>
        protected override bool SuppressShouldProcess => ("get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true);

        /// <summary>
        /// Creates a proxy object for the actual human-friendly API client.
        /// </summary>
        /// <param name="client">The API client.</param>
        /// <param name="configuration">The client configuration.</param>
        /// <returns>A proxy object for calling the operation.</returns>
        protected override RecoveryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is passed twice with a null last argument; keeping this shape keeps
            // the move command in step with the read commands.
            return new RecoveryApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the API operation using the human-friendly API client.
        /// </summary>
        /// <param name="api">The API operations object.</param>
        /// <returns>The results of the operation.</returns>
        protected override IEnumerable CallApiProxy(RecoveryApi api)
        {
            // This is the only command shown that sends a body: MoveObjectSpec carries the source
            // and destination and goes to the server as given. FolderId is the path identifier.
            // The single yielded result is the returned task entity, not the finished move.
            yield return api.MoveRecoveryPlanFolder(PairingId, FolderId, MoveObjectSpec);
        }

        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName => "global:defaultSrmSdkConnections";
    }
}
