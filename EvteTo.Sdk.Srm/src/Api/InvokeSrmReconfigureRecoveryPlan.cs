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
    /// <para type="synopsis">Reconfigure a recovery plan.</para>
    /// </summary>
    /// 
    /// <example>
    /// <para>This cmdlet Invoke-SrmReconfigureRecoveryPlan is generated from HTTP PUT to a .NET API proxy. The cmdlet will produce the HTTP REQUEST PROFILE equivalent to the HTTP PUT request shown below:</para>
    /// <code>
    ///     HTTP PUT Request
    ///     PUT /bkg/v2/recovery/pairings/pairing-000ab199-69c4-4d11-116c-061eda034660/plans/plan-000ab199-69c4-4d11-116c-061eda034660 HTTP/1.1
    ///     Content-Type: application/json
    ///     Host: localhost:7086
    ///     {
    ///         "backupName": "string",
    ///         "description": "string",
    ///         "destinationQualifier": "string",
    ///         "folderId": "string",
    ///         "name": "string"
    ///     }
    ///     
    /// </code>
    /// </example>
    /// <para type="link">Srm</para>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmReconfigureRecoveryPlan", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TaskDrResponseEntity))]
    public class InvokeSrmReconfigureRecoveryPlan : OpenApiInvokeCmdlet2<RecoveryApi>
    {
        /// <summary>
        /// This must match the global variable used by the other Srm cmdlets, or calls without
        /// Server will find no connection.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

        /// <summary>
        /// Names given to Server are converted to SrmSdkServer objects, and validation rejects an
        /// empty array or a null entry.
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
        /// <para type="description">recoveryPlanEditSpec parameter</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public RecoveryPlanEditSpec RecoveryPlanEditSpec { get; set; }

        /// <summary>
        /// This id identifies the ReconfigureRecoveryPlan REST operation and has to match the proxy
        /// method called below.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "ReconfigureRecoveryPlan";
            }
        }

        /// <summary>
        /// This always evaluates to true, since the string comparison is constant and false and is
        /// followed by a true operand.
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
        /// One ApiClient fills both client slots of the proxy, so both roles use the same
        /// connection and configuration.
        /// </summary>
        protected override RecoveryApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new RecoveryApi(client, client, configuration, null);
        }

        /// <summary>
        /// Nothing is sent until the base class enumerates this iterator, and exactly one
        /// TaskDrResponseEntity is yielded per processed record.
        /// </summary>
        protected override IEnumerable CallApiProxy(RecoveryApi api)
        {
            // Each pipeline PairingId sends its own PUT that reuses the same PlanId and edit spec.
            yield return api.ReconfigureRecoveryPlan(this.PairingId, this.PlanId, this.RecoveryPlanEditSpec);
        }
    }
}
