namespace EvteTo.Sdk.Srm.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Bindings.Srm.Api;
    using EvteTo.Bindings.Srm.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Srm.Types;

    /// <summary>
    /// <para type="synopsis">Rename a folder.</para>
    /// </summary>
    /// 
    /// <example>
    /// <para>This cmdlet Invoke-SrmRenameRecoveryPlanFolder is generated from HTTP PUT to a .NET API proxy. The cmdlet will produce the HTTP REQUEST PROFILE equivalent to the HTTP PUT request shown below:</para>
    /// <code>
    ///     HTTP PUT Request
    ///     PUT /bkg/v2/recovery/pairings/pairing-7c41deac60fc4c4c9191d25eae7ffd7b/plans/folders HTTP/1.1
    ///     Content-Type: application/json
    ///     Host: localhost:7086
    ///     {
    ///         "name": "string"
    ///     }
    ///     
    /// </code>
    /// </example>
    /// <para type="link">Srm</para>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmRenameRecoveryPlanFolder", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TaskDrResponseEntity))]
    public class InvokeSrmRenameRecoveryPlanFolder : OpenApiInvokeCmdlet2<RecoveryApi>
    {
        /// <summary>
        /// Default connections are read from this global variable when Server is omitted, and it is
        /// shared with the other Srm cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

        /// <summary>
        /// Server entries are converted from names to SrmSdkServer, and validation rejects an empty
        /// array or a null entry.
        /// </summary>
        [Parameter] // pipeline binding or servers transformation
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(SrmSdkServer))]
        public SrmSdkServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">pairingId parameter</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }

        /// <summary>
        /// <para type="description">folderId parameter</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string FolderId { get; set; }

        /// <summary>
        /// <para type="description">renameObjectSpec parameter</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public RenameObjectSpec RenameObjectSpec { get; set; }

        /// <summary>
        /// The operation id has to name the same REST call that CallApiProxy makes,
        /// RenameRecoveryPlanFolder.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "RenameRecoveryPlanFolder";
            }
        }

        /// <summary>
        /// This yields true every time, because "get" is compared with "POST", which is false, and
        /// then OR'd with true.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // suppress ShouldProcess for the "Information" call(s)
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; // from operation idempotence flags
            }
        }

        /// <summary>
        /// The single ApiClient is handed to both client parameters of the proxy.
        /// </summary>
        protected override RecoveryApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new RecoveryApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is a deferred iterator; the request runs when the base class enumerates it and
        /// yields one TaskDrResponseEntity.
        /// </summary>
        protected override IEnumerable CallApiProxy(RecoveryApi api)
        {
            // Each PairingId arriving from the pipeline sends a separate rename that uses the same
            // FolderId and new name.
            yield return api.RenameRecoveryPlanFolder(this.PairingId, this.FolderId, this.RenameObjectSpec);
        }
    }
}
