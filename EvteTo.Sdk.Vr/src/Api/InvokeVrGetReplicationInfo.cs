/*
 * Exposes the GetReplicationInfo operation as a PowerShell cmdlet that takes a pairing ID and a
 * replication ID and returns one replication info entity. The overrides give the inherited cmdlet
 * machinery four things: the operation ID, the name of the global connections variable, a factory
 * for the ReplicationApi proxy, and a one-call iterator that forwards both IDs.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vr.Api;
using EvteTo.Bindings.Vr.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vr.Types;

namespace EvteTo.Sdk.Vr.Api
{
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "VrGetReplicationInfo",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ReplicationInfoDrResponseEntity))]
    public class InvokeVrGetReplicationInfo : OpenApiInvokeCmdlet2<ReplicationApi>
    {

        #region Path parameters

        [ServerByNameTransformationAttribute(typeof(VrServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VrServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to PairingId, so several pairing IDs can be streamed in, but
        /// ReplicationId must still be supplied by name.
        /// </summary>
        [Parameter(
                   Mandatory = true,
                   ValueFromPipeline = true)]
        public string PairingId { get; set; }

        [Parameter(Mandatory = true)]
        public string ReplicationId { get; set; }

        #endregion

        protected override string OpenAPIOperationId => "GetReplicationInfo";

        /// <summary>
        /// Always true, because the comparison of "get" with "GET" is case-insensitive and the
        /// trailing || true decides the result anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";

        protected override ReplicationApi
        CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration)
        {
            return new ReplicationApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable
        CallApiProxy(ReplicationApi api)
        {
            // Because of yield, the request runs only when the returned sequence is enumerated,
            // and it produces exactly one result.
            yield return api.GetReplicationInfo(PairingId, ReplicationId);
        }
    }
}
