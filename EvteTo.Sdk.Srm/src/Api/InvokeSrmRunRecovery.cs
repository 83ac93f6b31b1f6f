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
    /// <para type="synopsis">Run the recovery of a plan.</para>
    /// </summary>
    /// 
    /// <example>
    /// <para>This cmdlet Invoke-SrmRunRecovery is generated from HTTP PUT to a .NET API proxy. The cmdlet will produce the HTTP REQUEST PROFILE equivalent to the HTTP PUT request shown below:</para>
    /// <code>
    ///     HTTP PUT Request
    ///     PUT /bkg/v2/recovery/pairings/pairing-3c18a268-1a33-11e2-a337-00505685001f/plans/plan-3c18a268-1a33-11e2-a337-00505685003a?action=run HTTP/1.1
    ///     Content-Type: application/json
    ///     Host: {server}
    ///     {
    ///         "syncTriggered": true
    ///     }
    ///     
    /// </code>
    /// </example>
    /// <para type="link">Srm</para>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmRunRecovery", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TaskDrResponseEntity))]
    public class InvokeSrmRunRecovery : OpenApiInvokeCmdlet2<RecoveryApi>
    {
        /// <summary>
        /// The name of this global connections variable must match the one the Srm connection
        /// cmdlets use, or default-server calls find nothing.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

        /// <summary>
        /// Names are converted to SrmSdkServer, and an empty array or a null element fails
        /// validation.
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
        /// <para type="description">recoverPlanSpec parameter</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public RecoverPlanSpec RecoverPlanSpec { get; set; }

        /// <summary>
        /// This operation id refers to the RunRecovery REST call made in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "RunRecovery";
            }
        }

        /// <summary>
        /// This always returns true, since "get".Equals("POST") is false and is OR'd with true.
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
        /// One ApiClient serves as both client arguments of the RecoveryApi proxy.
        /// </summary>
        protected override RecoveryApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new RecoveryApi(client, client, configuration, null);
        }

        /// <summary>
        /// The recovery PUT is sent only when the base class enumerates this iterator, and it
        /// yields one TaskDrResponseEntity.
        /// </summary>
        protected override IEnumerable CallApiProxy(RecoveryApi api)
        {
            // Every PairingId taken from the pipeline starts its own recovery run of the same
            // PlanId, with the same spec.
            yield return api.RunRecovery(this.PairingId, this.PlanId, this.RecoverPlanSpec);
        }
    }
}
