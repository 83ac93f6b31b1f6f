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
    /// <para type="synopsis">Run the cleanup of a test recovery.</para>
    /// </summary>
    /// 
    /// <example>
    /// <para>This cmdlet Invoke-SrmRunCleanupTestRecovery is generated from HTTP PUT to a .NET API proxy. The cmdlet will produce the HTTP REQUEST PROFILE equivalent to the HTTP PUT request shown below:</para>
    /// <code>
    ///     HTTP PUT Request
    ///     PUT /bkg/v2/recovery/pairings/pairing-3c18a268-1a33-11e2-a337-00505685001f/plans/plan-3c18a268-1a33-11e2-a337-00505685003a?action=cleanupTest HTTP/1.1
    ///     Content-Type: application/json
    ///     Host: {server}
    ///     {
    ///         "mapFailoverTestedDevices": true
    ///     }
    ///     
    /// </code>
    /// </example>
    /// <para type="link">Srm</para>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmRunCleanupTestRecovery", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TaskDrResponseEntity))]
    public class InvokeSrmRunCleanupTestRecovery : OpenApiInvokeCmdlet2<RecoveryApi>
    {
        /// <summary>
        /// This global variable supplies the default connections when no Server is bound, and its
        /// name is shared across the Srm cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

        /// <summary>
        /// Server names are converted to SrmSdkServer objects, and validation rejects an empty
        /// array or a null element.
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
        /// <para type="description">planId parameter</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PlanId { get; set; }

        /// <summary>
        /// <para type="description">cleanupTestPlanSpec parameter</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public CleanupTestPlanSpec CleanupTestPlanSpec { get; set; }

        /// <summary>
        /// This identifies the cleanup-test REST operation and must correspond to the
        /// RunCleanupTestRecovery call below.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "RunCleanupTestRecovery";
            }
        }

        /// <summary>
        /// This is constant true, because the equality test between two different literals is false
        /// and the OR with true wins.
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
        /// The proxy receives the same ApiClient in both of its client parameters.
        /// </summary>
        protected override RecoveryApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new RecoveryApi(client, client, configuration, null);
        }

        /// <summary>
        /// The base class enumerates this iterator to send the request, and one
        /// TaskDrResponseEntity is yielded per record.
        /// </summary>
        protected override IEnumerable CallApiProxy(RecoveryApi api)
        {
            // Each piped PairingId starts a separate cleanup of the same PlanId, with the same
            // CleanupTestPlanSpec.
            yield return api.RunCleanupTestRecovery(this.PairingId, this.PlanId, this.CleanupTestPlanSpec);
        }
    }
}
