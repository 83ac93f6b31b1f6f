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
    /// <para type="synopsis">Run the reprotection of a plan.</para>
    /// </summary>
    /// 
    /// <example>
    /// <para>This cmdlet Invoke-SrmRunReprotect is generated from HTTP PUT to a .NET API proxy. The cmdlet will produce the HTTP REQUEST PROFILE equivalent to the HTTP PUT request shown below:</para>
    /// <code>
    ///     HTTP PUT Request
    ///     PUT /bkg/v2/recovery/pairings/pairing-3c18a268-1a33-11e2-a337-00505685001f/plans/plan-3c18a268-1a33-11e2-a337-00505685003a?action=reprotect HTTP/1.1
    ///     Content-Type: application/json
    ///     Host: {server}
    ///     {
    ///         "syncTriggered": true
    ///     }
    ///     
    /// </code>
    /// </example>
    /// <para type="link">Srm</para>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmRunReprotect", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TaskDrResponseEntity))]
    public class InvokeSrmRunReprotect : OpenApiInvokeCmdlet2<RecoveryApi>
    {
        /// <summary>
        /// Default connections come from this global variable when Server is not supplied, and it
        /// is shared with the other Srm cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

        /// <summary>
        /// Server names are converted to SrmSdkServer, and validation rejects an empty array or a
        /// null entry.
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
        /// <para type="description">reprotectPlanSpec parameter</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public ReprotectPlanSpec ReprotectPlanSpec { get; set; }

        /// <summary>
        /// This identifies the reprotect REST operation and must stay matched with the RunReprotect
        /// call below.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "RunReprotect";
            }
        }

        /// <summary>
        /// The result is always true, because the literal comparison is false and the OR with true
        /// decides it.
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
        /// The same ApiClient is passed for both client parameters of the proxy.
        /// </summary>
        protected override RecoveryApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new RecoveryApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is a deferred iterator, so the reprotect request goes out on enumeration and yields
        /// one TaskDrResponseEntity.
        /// </summary>
        protected override IEnumerable CallApiProxy(RecoveryApi api)
        {
            // Each piped PairingId starts a separate reprotection of the same PlanId with the same
            // ReprotectPlanSpec.
            yield return api.RunReprotect(this.PairingId, this.PlanId, this.ReprotectPlanSpec);
        }
    }
}
